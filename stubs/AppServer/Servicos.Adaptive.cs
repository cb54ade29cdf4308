// Stand-in for the application server (not in the repository): the calls of AdaptiveService that the screens of part
// 001 (module Adaptive: fuel pumps and nozzles, commercial policies, contracts) make. The tanks, the policies and their conditions come
// from the plain data file DadosAdaptive.json; the nozzles' rows are those the screens saved in PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class TanqueAdaptive
    {
        public long IdTanqueCombustivel { get; set; }
        public long IdCliente { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public string Combustivel { get; set; }
    }

    public class CondicaoPoliticaAdaptive
    {
        public long IdCondicaoPoliticaComercial { get; set; }
        public long IdPoliticaComercial { get; set; }
        public string PoliticaComercial { get; set; }
        public long IdTipoReceita { get; set; }
        public string CodigoTipoReceita { get; set; }
        public string TipoReceita { get; set; }
        public decimal Valor { get; set; }
        public decimal LimiteLitragem { get; set; }
        public string Denominacao { get; set; }
        public long TipoUsoReceita { get; set; }
        public string TituloTipoUsoReceita { get; set; }
        public long? IdRestricaoRegraComissaoCondicao { get; set; }
        public string RestricaoRegraComissaoCondicao { get; set; }
    }

    public class PoliticaAdaptive
    {
        public long IdPoliticaComercial { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
    }

    public class DadosAdaptive
    {
        private static DadosAdaptive atual;

        public List<TanqueAdaptive> Tanques { get; set; } = new List<TanqueAdaptive>();
        public List<CondicaoPoliticaAdaptive> CondicoesPoliticaComercial { get; set; } = new List<CondicaoPoliticaAdaptive>();
        public List<PoliticaAdaptive> PoliticasComercial { get; set; } = new List<PoliticaAdaptive>();
        /// <summary>The persons (of the client lists) that are this installation's companies.</summary>
        public List<long> IdsPessoaEmpresa { get; set; } = new List<long>();

        /// <summary>DadosAdaptive.json beside the program.</summary>
        public static DadosAdaptive Atual => atual ?? (atual = JsonConvert.DeserializeObject<DadosAdaptive>(
            File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DadosAdaptive.json"), Encoding.UTF8)));
    }

    public partial class AdaptiveService : ServicoBase
    {
        public AdaptiveService(Contexto contexto) : base(contexto) { }

        private static DadosAdaptive Adaptive => DadosAdaptive.Atual;

        /// <summary>The client's tanks other than the nozzle's one, of its fuel or of another (table with id_tanque_combustivel,
        /// codigo, denominacao), narrowed by code and name when given.</summary>
        public Binary ObtemListaTanques(long IdCliente, long IdTanque, bool MesmoCombustivel, string Codigo, string Denominacao)
        {
            var _ = UsuarioSessao;
            string combustivel = Adaptive.Tanques.FirstOrDefault(t => t.IdTanqueCombustivel == IdTanque)?.Combustivel;
            var tabela = new DataTable("tanque_combustivel");
            tabela.Columns.Add("id_tanque_combustivel", typeof(long));
            tabela.Columns.Add("codigo", typeof(string));
            tabela.Columns.Add("denominacao", typeof(string));
            foreach (TanqueAdaptive t in Adaptive.Tanques.Where(t => t.IdCliente == IdCliente && t.IdTanqueCombustivel != IdTanque
                && (t.Combustivel == combustivel) == MesmoCombustivel
                && (string.IsNullOrEmpty(Codigo) || t.Codigo == Codigo)
                && (string.IsNullOrEmpty(Denominacao) || t.Denominacao.IndexOf(Denominacao, StringComparison.OrdinalIgnoreCase) >= 0)))
                tabela.Rows.Add(t.IdTanqueCombustivel, t.Codigo, t.Denominacao);
            return BinaryUtil.SerializaObjeto(tabela);
        }

        /// <summary>Moves the nozzle to the new tank with its new initial meter reading.</summary>
        public void TrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial)
        {
            var u = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("UPDATE adp_bico_combustivel SET id_tanque_combustivel = @t, encerrante_inicial = @e, data_alteracao = @d, id_usuario_alteracao = @u WHERE id_bico_combustivel = @b", c))
            {
                cmd.Parameters.AddWithValue("t", IdNovoTanque);
                cmd.Parameters.AddWithValue("e", (double)EncerranteInicial);
                cmd.Parameters.AddWithValue("d", DateTime.Now);
                cmd.Parameters.AddWithValue("u", u.IdUsuario);
                cmd.Parameters.AddWithValue("b", IdBico);
                if (cmd.ExecuteNonQuery() == 0)
                    throw new Exception("Bico [" + IdBico + "] não encontrado.");
            }
        }

        /// <summary>The conditions in force of the policy (all policies for 0), of that use of the revenue (any for 0).</summary>
        public Binary ObtemDadosCondicaoPoliticaComercialValida(long IdPoliticaComercial, long TipoUsoReceita)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Adaptive.CondicoesPoliticaComercial
                .Where(c => (IdPoliticaComercial == 0 || c.IdPoliticaComercial == IdPoliticaComercial) && (TipoUsoReceita == 0 || c.TipoUsoReceita == TipoUsoReceita))
                .Select(c => new CondicaoPoliticaComercialValida(c.IdCondicaoPoliticaComercial, c.IdPoliticaComercial, c.PoliticaComercial, c.IdTipoReceita,
                    c.CodigoTipoReceita, c.TipoReceita, c.Valor, c.LimiteLitragem, c.Denominacao, c.TipoUsoReceita, c.TituloTipoUsoReceita,
                    c.IdRestricaoRegraComissaoCondicao, c.RestricaoRegraComissaoCondicao)).ToList());
        }

        /// <summary>The commercial policies (all for 0) by id, with their validity.</summary>
        public Binary ObtemDadosPoliticaComercial(long IdPoliticaComercial)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(Adaptive.PoliticasComercial.Where(p => IdPoliticaComercial == 0 || p.IdPoliticaComercial == IdPoliticaComercial)
                .ToDictionary(p => p.IdPoliticaComercial, p => new PoliticaComercial(p.IdPoliticaComercial, p.InicioValidade, p.FimValidade)));
        }

        /// <summary>The persons that are this installation's companies.</summary>
        public Binary ObtemListaIdPessoaEmpresa()
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(new List<long>(Adaptive.IdsPessoaEmpresa));
        }

        /// <summary>Whether the main contract is a saved contract of that client.</summary>
        public bool VerificaConsistenciaContratoPrincipal(long IdCliente, long IdContratoPrincipal)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("SELECT count(*) FROM adp_contrato WHERE id_contrato = @p AND id_cliente = @c", c))
            {
                cmd.Parameters.AddWithValue("p", IdContratoPrincipal);
                cmd.Parameters.AddWithValue("c", IdCliente);
                try { return Convert.ToInt64(cmd.ExecuteScalar()) > 0; }
                catch (PostgresException) { return false; }
            }
        }
    }

    public partial class DicionarioService
    {
        /// <summary>Keeps the tags of each record of the entity (by its key) in the data file.</summary>
        public long GravaTagRegistro(string IdEntidade, Binary BinListTagRegistro)
        {
            var _ = UsuarioSessao;
            var registros = (List<TagRegistro>)BinaryUtil.DeserializaObjeto(BinListTagRegistro);
            lock (Contexto.Dados)
            {
                foreach (TagRegistro r in registros)
                    Contexto.Dados.TagsRegistro[IdEntidade + "|" + r.IdChaveRegistro] = r.IdTags;
                Contexto.Dados.Grava();
            }
            return registros.Count;
        }

        /// <summary>The record's tags: their names, separated by commas.</summary>
        public string ObtemTagsRegistro(long IdChaveRegistro, string IdEntidade)
        {
            var _ = UsuarioSessao;
            lock (Contexto.Dados)
                return Contexto.Dados.TagsRegistro.TryGetValue(IdEntidade + "|" + IdChaveRegistro, out long[] ids)
                    ? string.Join(",", Contexto.Dados.Tags.Values.Where(t => ids.Contains(t.Id)).Select(t => t.Denominacao)) : string.Empty;
        }
    }
}
