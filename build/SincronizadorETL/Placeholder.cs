namespace SincronizadorETL { internal static class Placeholder { private static void Main() { } } }
