// Stand-in for Stimulsoft Reports' StiReport (the report engine is not served by any registry).
// A plain engine: the layout is a small XML file holding the report's names, its dictionary of
// variables and the text of its page; Compile turns the report into a .NET assembly; Design opens
// the plain designer form. Only the members that the project calls.
using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public partial class StiReport : IDisposable
    {
        public string ReportFile { get; set; } = string.Empty;
        public string ReportName { get; set; } = "Report";
        public string ReportAlias { get; set; } = "Report";
        public string ReportDescription { get; set; } = string.Empty;
        /// <summary>The text of the report's page; "{Name}" marks the value of a variable.</summary>
        public string PageText { get; set; } = string.Empty;
        public StiDictionary Dictionary { get; } = new StiDictionary();

        public StiReport Load(byte[] layout)
        {
            using (var stream = new MemoryStream(layout))
                return Load(stream);
        }

        public StiReport Load(string path) => Load(File.ReadAllBytes(path));

        public StiReport Load(Stream stream)
        {
            XElement raiz = XDocument.Load(stream).Root;
            if (raiz == null || raiz.Name != "StiReport")
                throw new FormatException("O arquivo não é um layout de relatório.");
            ReportName = (string)raiz.Attribute("ReportName") ?? string.Empty;
            ReportAlias = (string)raiz.Attribute("ReportAlias") ?? string.Empty;
            ReportDescription = (string)raiz.Attribute("ReportDescription") ?? string.Empty;
            Dictionary.Variables.Clear();
            foreach (XElement v in raiz.Elements("Variable"))
            {
                Dictionary.Variables.Add((string)v.Attribute("Category"), (string)v.Attribute("Name"), Type.GetType((string)v.Attribute("Type"), true));
                Dictionary.Variables[(string)v.Attribute("Name")].ReadOnly = (bool?)v.Attribute("ReadOnly") ?? false;
            }
            PageText = (string)raiz.Element("Page") ?? string.Empty;
            return this;
        }

        public byte[] SaveToByteArray()
        {
            XElement raiz = new XElement("StiReport",
                new XAttribute("ReportName", ReportName),
                new XAttribute("ReportAlias", ReportAlias),
                new XAttribute("ReportDescription", ReportDescription),
                Dictionary.Variables.Select(v => new XElement("Variable",
                    new XAttribute("Category", v.Category ?? string.Empty),
                    new XAttribute("Name", v.Name),
                    new XAttribute("Type", v.Type.FullName),
                    new XAttribute("ReadOnly", v.ReadOnly))),
                new XElement("Page", PageText));
            using (var stream = new MemoryStream())
            {
                new XDocument(raiz).Save(stream);
                return stream.ToArray();
            }
        }

        public void Save(string path) => File.WriteAllBytes(path, SaveToByteArray());

        /// <summary>
        /// Writes the report as C# (one field per dictionary variable, the layout kept as a
        /// constant) and compiles it into the assembly at <paramref name="path"/>; compiler
        /// errors are thrown.
        /// </summary>
        public void Compile(string path)
        {
            StringBuilder codigo = new StringBuilder();
            codigo.AppendLine("namespace Reports {");
            codigo.AppendLine("public class Report {");
            foreach (StiVariable variavel in Dictionary.Variables)
                codigo.AppendLine("public " + variavel.Type.FullName + " " + variavel.Name + ";");
            codigo.AppendLine("public const string ReportName = @\"" + ReportName.Replace("\"", "\"\"") + "\";");
            codigo.AppendLine("public const string Layout = @\"" + Encoding.UTF8.GetString(SaveToByteArray()).Replace("\"", "\"\"") + "\";");
            codigo.AppendLine("}}");

            CompilerParameters parametros = new CompilerParameters { OutputAssembly = path, GenerateInMemory = false };
            parametros.ReferencedAssemblies.Add("System.dll");
            using (CodeDomProvider compilador = CodeDomProvider.CreateProvider("CSharp"))
            {
                CompilerResults resultado = compilador.CompileAssemblyFromSource(parametros, codigo.ToString());
                if (resultado.Errors.HasErrors)
                    throw new InvalidOperationException(string.Join(Environment.NewLine,
                        resultado.Errors.Cast<CompilerError>().Where(e => !e.IsWarning).Select(e => e.ErrorText)));
            }
        }

        /// <summary>Opens the plain designer on this report, modally.</summary>
        public void Design()
        {
            using (StiDesignerForm designer = new StiDesignerForm(this))
                designer.ShowDialog();
        }

        /// <summary>The page text with each "{Name}" replaced by the variable's value.</summary>
        public string Render()
        {
            string texto = PageText;
            foreach (StiVariable variavel in Dictionary.Variables)
                texto = texto.Replace("{" + variavel.Name + "}", Convert.ToString(variavel.Value, CultureInfo.CurrentCulture));
            return texto;
        }

        public void Dispose()
        {
        }
    }
}
