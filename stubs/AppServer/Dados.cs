// Stand-in for the application server (not in the repository): its store, the plain data file Dados.json with the
// users, the companies, one program per screen, the entities that the record forms edit and the lists of values. A
// changed password, what Configura Parametros Empresa saves of a company, and the tags, entities' allowed tags, programs'
// notes, companies' groups and custom objects saved (Servicos.Sistema.cs) are written back to the file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;

namespace AppServer
{
    public partial class UsuarioDados
    {
        public long IdUsuario { get; set; }
        public string Conta { get; set; }
        public string Nome { get; set; }
        public string SenhaSha256 { get; set; }
        public int TipoUsuario { get; set; }
        public long IdEmpresaPadrao { get; set; }
    }

    public class EmpresaDados
    {
        public long IdEmpresa { get; set; }
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string Denominacao { get; set; }
        public string CNPJ { get; set; }
        public string CUF { get; set; }
        /// <summary>The company's main activity, as the CNPJ registry gives it.</summary>
        public string CNAE { get; set; }
        /// <summary>What Configura Parametros Empresa saves of the company besides its parameters (written back to the file).</summary>
        public long IdEmpresaMatriz { get; set; }
        public string RegistroAtivo { get; set; } = "S";
        public byte[] Logotipo { get; set; }
        public List<IEEmpresa> InscricaoEstadual { get; set; } = new List<IEEmpresa>();
        public List<RegimeTributarioEmpresa> RegimeTributario { get; set; } = new List<RegimeTributarioEmpresa>();
        public string UsuarioAlteracao { get; set; }
        public DateTime? DataAlteracao { get; set; }
    }

    /// <summary>A program of the menu: the folder it stands in, the form it opens and the service its data comes through.
    /// A record program (TipoPrograma 2) opens the navigator of its entity, whose rows are those of SqlNavegador (else of
    /// the entity's table), and edits them in FormularioEdicao; its extra functionalities are the form's actions.</summary>
    public class ProgramaDados
    {
        public string IdPrograma { get; set; }
        public string Menu { get; set; }
        public string Denominacao { get; set; }
        public string Formulario { get; set; }
        public string ServicoRemoto { get; set; }
        public TipoPrograma TipoPrograma { get; set; } = TipoPrograma.Generico;
        public string FormularioEdicao { get; set; } = string.Empty;
        public string IdEntidade { get; set; } = string.Empty;
        public string SqlNavegador { get; set; }
        public List<FuncionalidadeExtraPrograma> FuncionalidadesExtras { get; set; }
    }

    public partial class Dados
    {
        [JsonIgnore] public string Arquivo { get; private set; }
        public List<UsuarioDados> Usuarios { get; set; } = new List<UsuarioDados>();
        public List<EmpresaDados> Empresas { get; set; } = new List<EmpresaDados>();
        public List<ProgramaDados> Programas { get; set; } = new List<ProgramaDados>();
        /// <summary>Entities by id; each field is keyed by its column name.</summary>
        public Dictionary<string, Entidade> Entidades { get; set; } = new Dictionary<string, Entidade>();
        /// <summary>The installation's parameters (global), where the database holds no value for them.</summary>
        public Dictionary<string, string> Parametros { get; set; } = new Dictionary<string, string>();
        /// <summary>Lists of values by id: each item's key and title. A list that is not here is the table of that name.</summary>
        public Dictionary<string, Dictionary<long, string>> ListasValor { get; set; } = new Dictionary<string, Dictionary<long, string>>();
        /// <summary>Lists of values that are the rows of a table of another name (list id, table).</summary>
        public Dictionary<string, string> TabelasListaValor { get; set; } = new Dictionary<string, string>();

        public static Dados Carrega(string arquivo)
        {
            Dados d = JsonConvert.DeserializeObject<Dados>(File.ReadAllText(arquivo, Encoding.UTF8));
            d.Arquivo = arquivo;
            foreach (KeyValuePair<string, Entidade> e in d.Entidades)
            {
                e.Value.IdEntidade = e.Key;
                foreach (KeyValuePair<string, CampoEntidade> c in e.Value.Campos)
                {
                    c.Value.Id = c.Value.Nome = c.Key;
                    c.Value.IdEntidade = e.Key;
                }
            }
            // A detail field carries its detail entity, as the client caches it with the entity (Sessao.AddEntidadeCache).
            foreach (CampoEntidade c in d.Entidades.Values.SelectMany(e => e.Campos.Values))
                if (c.CampoDetalhe && d.Entidades.TryGetValue(c.IdEntidadeDetalhe ?? string.Empty, out Entidade detalhe))
                    c.EntidadeDetalhe = detalhe;
            return d;
        }

        public void Grava()
        {
            lock (this) File.WriteAllText(Arquivo, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { ContractResolver = new SemEntidadeDetalhe() }), Encoding.UTF8);
        }

        public static string Hash(string senha)
        {
            using (var sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(senha ?? string.Empty)).Select(b => b.ToString("x2")));
        }

        /// <summary>The user of that account (any case) and password, or null.</summary>
        public UsuarioDados Autentica(string conta, string senha)
        {
            return Usuarios.FirstOrDefault(u => string.Equals(u.Conta, conta?.Trim(), StringComparison.OrdinalIgnoreCase) && u.SenhaSha256 == Hash(u, senha));
        }

        /// <summary>What the store keeps of a user's password: a password set by the administration is the client's hash with the user's GUID.</summary>
        public static string Hash(UsuarioDados u, string senha)
        {
            return Hash(u.SenhaComGuid ? PelvaLioHelper.GeraHashSenha(senha ?? string.Empty, u.GuidUsuario ?? string.Empty, false) : senha);
        }
    }

    /// <summary>Writes a detail field without its detail entity (the file names it by IdEntidadeDetalhe).</summary>
    internal class SemEntidadeDetalhe : Newtonsoft.Json.Serialization.DefaultContractResolver
    {
        protected override Newtonsoft.Json.Serialization.JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
        {
            Newtonsoft.Json.Serialization.JsonProperty p = base.CreateProperty(member, memberSerialization);
            if (member.DeclaringType == typeof(CampoEntidade) && member.Name == nameof(CampoEntidade.EntidadeDetalhe))
                p.ShouldSerialize = _ => false;
            return p;
        }
    }
}
