using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace EvnoLia.PelvaLio.Roslyn
{
    /// <summary>
    /// Compiles a script's C# source (header, body and footer) into an assembly in memory, through
    /// Roslyn, against the assemblies the program has loaded and the ones named in addition.
    /// </summary>
    public class PelvaLioCompiler
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>The compiled assembly, or null with the compiler's errors (one a line) in erro.</summary>
        public object Compile(string codigo, List<string> referenciasAdicionais, out string erro)
        {
            logger.Trace(string.Empty);

            List<MetadataReference> referencias = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic && !string.IsNullOrEmpty(a.Location))
                .Select(a => (MetadataReference)MetadataReference.CreateFromFile(a.Location))
                .ToList();
            foreach (string referencia in referenciasAdicionais ?? new List<string>())
                referencias.Add(MetadataReference.CreateFromFile(referencia));

            CSharpCompilation compilacao = CSharpCompilation.Create("Script" + Guid.NewGuid().ToString("N"),
                new[] { CSharpSyntaxTree.ParseText(codigo) }, referencias,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));

            using (MemoryStream ms = new MemoryStream())
            {
                var resultado = compilacao.Emit(ms);
                if (!resultado.Success)
                {
                    erro = string.Join(Environment.NewLine, resultado.Diagnostics
                        .Where(d => d.Severity == DiagnosticSeverity.Error)
                        .Select(d => d.ToString()));
                    return null;
                }
                erro = string.Empty;
                return Assembly.Load(ms.ToArray());
            }
        }
    }
}
