// Stand-in for the application server: FinanceiroService's change of a title's collection portfolio (the titles' save when
// the portfolio was changed, FormTituloCheque's Alterar/Desfazer Carteira, FormNavegadorTituloCheque's batch change): the
// title's row (table titulo_financeiro) takes the new portfolio and each change is kept in table alteracao_carteira_titulo,
// which the title screens show in their detail.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private static readonly RemObjects.DataAbstract.Bin2DataStreamer streamerCarteira = new RemObjects.DataAbstract.Bin2DataStreamer();

        public void AlterarCarteiraCobranca(long IdTituloFinanceiro, long IdCarteiraOrigem, long IdCarteiraDestino, DateTime DataAlteracao)
        {
            UsuarioDados usuario = UsuarioSessao;
            AlteraCarteira(new[] { IdTituloFinanceiro }, IdCarteiraOrigem, IdCarteiraDestino, DataAlteracao, usuario.IdUsuario);
        }

        /// <summary>The titles listed (their ids) move from one portfolio to the other.</summary>
        public void AlterarCarteriaTitulos(Binary BinListaTitulos, long IdCarteiraTituloAnterior, long IdCarteiraTituloAtual)
        {
            UsuarioDados usuario = UsuarioSessao;
            AlteraCarteira(BinaryUtil.DeserializaObjeto<List<long>>(BinListaTitulos), IdCarteiraTituloAnterior, IdCarteiraTituloAtual, DateTime.Now, usuario.IdUsuario);
        }

        /// <summary>The title's last portfolio change undone: it goes back to the portfolio it came from and the change is
        /// dropped from its history; refused when it has none.</summary>
        public void DesfazerUltimaAlteracaoCarteiraCobranca(long IdTituloFinanceiro)
        {
            var _ = UsuarioSessao;
            DataRow ultima = Contexto.Banco.Tabela("alteracao_carteira_titulo").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_titulo_financeiro"]) == IdTituloFinanceiro)
                .OrderBy(r => Convert.ToInt64(r["id_alteracao_carteira_titulo"])).LastOrDefault();
            if (ultima == null)
                throw new Exception("O título não tem alteração de carteira de cobrança a desfazer.");
            Executa("UPDATE titulo_financeiro SET id_carteira_titulo_financeiro = @carteira WHERE id_titulo_financeiro = @id",
                ("carteira", Convert.ToInt64(ultima["id_carteira_titulo_anterior"])), ("id", IdTituloFinanceiro));
            Executa("DELETE FROM alteracao_carteira_titulo WHERE id_alteracao_carteira_titulo = @id", ("id", Convert.ToInt64(ultima["id_alteracao_carteira_titulo"])));
        }

        private void AlteraCarteira(IEnumerable<long> titulos, long origem, long destino, DateTime data, long idUsuario)
        {
            if (destino <= 0)
                throw new Exception("Informe a carteira de cobrança de destino.");
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("alteracao_carteira_titulo");
            t.Columns.Add("id_alteracao_carteira_titulo", typeof(long));
            t.Columns.Add("id_titulo_financeiro", typeof(long));
            t.Columns.Add("data_alteracao", typeof(DateTime));
            t.Columns.Add("id_carteira_titulo_anterior", typeof(long));
            t.Columns.Add("id_carteira_titulo_atual", typeof(long));
            t.Columns.Add("data_lancamento", typeof(DateTime));
            t.Columns.Add("id_usuario_lancamento", typeof(long));
            t.PrimaryKey = new[] { t.Columns[0] };
            long novo = 0;
            foreach (long titulo in titulos)
            {
                Executa("UPDATE titulo_financeiro SET id_carteira_titulo_financeiro = @carteira WHERE id_titulo_financeiro = @id", ("carteira", destino), ("id", titulo));
                t.Rows.Add(--novo, titulo, data, origem, destino, DateTime.Now, idUsuario);
            }
            if (t.Rows.Count > 0)
                Contexto.Banco.UpdateData(streamerCarteira.WriteDataSet(ds, true));
        }
    }
}
