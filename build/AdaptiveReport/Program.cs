namespace Adaptive.AdaptiveReport { internal static class Program { private static void Main() { } } }
