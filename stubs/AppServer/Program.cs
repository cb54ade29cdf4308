namespace AppServer { internal static class Program { private static void Main(string[] args) { } } }
