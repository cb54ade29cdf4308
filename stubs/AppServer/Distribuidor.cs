// Stand-in for the fuel distributor's integration portal, an outside server that the application server's Talredor
// service calls (it is not here). Its own data file, Distribuidor.json beside the program, holds what the distributor
// knows: the companies registered with it (by CNPJ) and their components, and its product catalogue by kind, served a
// page at a time. What it is sent (local products, sales) and the access keys it issues are kept in "Recebidos", written
// back to the stand-in's copy of that file. A component it does not know is refused.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace AppServer
{
    public class EmpresaDistribuidor
    {
        public string Cnpj { get; set; }
        /// <summary>The company's components, by the columns of table ipp_componente_empresa.</summary>
        public List<Dictionary<string, object>> Componentes { get; set; } = new List<Dictionary<string, object>>();
    }

    public class Distribuidor
    {
        public const int TamanhoPagina = 3;
        private static Distribuidor atual;

        public List<EmpresaDistribuidor> Empresas { get; set; } = new List<EmpresaDistribuidor>();
        /// <summary>The catalogue by kind (the names of TiposProduto), each entry by the columns of its table.</summary>
        public Dictionary<string, List<Dictionary<string, object>>> Produtos { get; set; } = new Dictionary<string, List<Dictionary<string, object>>>();
        public List<Dictionary<string, object>> Recebidos { get; set; } = new List<Dictionary<string, object>>();

        private static string Arquivo => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Distribuidor.json");

        public static Distribuidor Atual => atual ?? (atual = JsonConvert.DeserializeObject<Distribuidor>(File.ReadAllText(Arquivo, Encoding.UTF8)));

        /// <summary>The components registered under the CNPJ; null when the distributor does not know it.</summary>
        public List<Dictionary<string, object>> Corporativo(string cnpj) => Empresas.FirstOrDefault(e => e.Cnpj == cnpj)?.Componentes;

        private bool Conhece(long codigoComponente, out string erro)
        {
            erro = Empresas.SelectMany(e => e.Componentes).Any(c => Convert.ToInt64(c["codigo_componente"]) == codigoComponente) ? null
                : "Componente [" + codigoComponente + "] não cadastrado na distribuidora.";
            return erro == null;
        }

        /// <summary>Page `indice` of the catalogue's kind for the component; `acabou` when no page follows.</summary>
        public List<Dictionary<string, object>> Pagina(long codigoComponente, string tipo, int indice, out bool acabou, out string erro)
        {
            acabou = true;
            if (!Conhece(codigoComponente, out erro)) return null;
            List<Dictionary<string, object>> todos = Produtos.TryGetValue(tipo, out var lista) ? lista : new List<Dictionary<string, object>>();
            acabou = (indice + 1) * TamanhoPagina >= todos.Count;
            return todos.Skip(indice * TamanhoPagina).Take(TamanhoPagina).ToList();
        }

        /// <summary>Keeps what the component sends (kind and content); false, with the reason, for a component it does not know.</summary>
        public bool Recebe(long codigoComponente, string tipo, object conteudo, out string erro)
        {
            if (!Conhece(codigoComponente, out erro)) return false;
            lock (this)
            {
                Recebidos.Add(new Dictionary<string, object> { ["data"] = DateTime.Now, ["codigo_componente"] = codigoComponente, ["tipo"] = tipo, ["conteudo"] = conteudo });
                File.WriteAllText(Arquivo, JsonConvert.SerializeObject(this, Formatting.Indented), Encoding.UTF8);
            }
            return true;
        }

        /// <summary>A new access key for the component's terminal server, kept with the component; null for a component it does not know.</summary>
        public string GeraChave(long codigoComponente, long idServidorTerminal, out string erro)
        {
            string chave = Guid.NewGuid().ToString("N").ToUpperInvariant();
            return Recebe(codigoComponente, "ChaveAcesso", new { IdServidorTerminal = idServidorTerminal, Chave = chave }, out erro) ? chave : null;
        }
    }
}
