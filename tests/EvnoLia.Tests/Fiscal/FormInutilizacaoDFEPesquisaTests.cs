using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// Inutilização DFE's automatic search: the numbers of a period that no NF-e holds (or an NF-e cancelled without its key) are
    /// found and inutilized, a run of consecutive numbers as one range; refused until the terminals synchronized a later sales
    /// movement.
    /// </summary>
    public partial class FormInutilizacaoDFETests
    {
        [Fact]
        public void NumerosFaltantesDoPeriodoSaoInutilizadosDepoisDoMovimentoSincronizado()
        {
            // NF-e of March 2090 numbered n, n + 2, n + 3 (cancelled before it had a key) and n + 5: n + 1, n + 3 and n + 4 are missing.
            long n = 600000 + new Random().Next(90000) * 10;
            var notas = new DataSet();
            DataTable nota = notas.Tables.Add("nota_fiscal_saida");
            nota.PrimaryKey = new[] { nota.Columns.Add("id_nota_fiscal_saida", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_modelo_documento_fiscal", "numero", "situacao" })
                nota.Columns.Add(c, typeof(long));
            nota.Columns.Add("emissao", typeof(DateTime));
            foreach (var (numero, situacao, dia) in new[] { (n, 1L, 2), (n + 2, 1L, 9), (n + 3, 2L, 10), (n + 5, 1L, 20) })
                nota.Rows.Add(-numero, 1L, 55L, numero, situacao, new DateTime(2090, 3, dia));
            Sessao.obtemRemoteDataAdapter("FiscalService").Update(notas);

            Campo<BaseEdit>("lookUpEditModeloDF").EditValue = 55L;
            Campo<CheckEdit>("checkEditPesquisaAutomatica").Checked = true;
            Campo<BaseEdit>("dateEditDataInicial").EditValue = new DateTime(2090, 3, 1);
            Campo<BaseEdit>("dateEditDataFinal").EditValue = new DateTime(2090, 3, 31);
            Campo<MemoEdit>("memoEditJustificativa").Text = "Numeração pulada na emissão";
            Clica("simpleButtonInutilizar");
            Assert.Contains("Não é permitido inutilizar numeração sem movimento de data superior sincronizado.", mensagens);

            // A sales movement of April synchronized: the missing numbers are listed, confirmed and inutilized in two ranges.
            var movimento = new DataSet();
            DataTable m = movimento.Tables.Add("movimento_venda_terminal");
            m.PrimaryKey = new[] { m.Columns.Add("id_movimento_venda_terminal", typeof(long)) };
            m.Columns.Add("id_empresa", typeof(long));
            m.Columns.Add("data_movimento", typeof(DateTime));
            m.Rows.Add(-1L, 1L, new DateTime(2090, 4, 1));
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(movimento);
            mensagens.Clear();
            Clica("simpleButtonInutilizar");
            Assert.Contains(mensagens, t => t != null && t.StartsWith("As seguintes numerações foram identificadas como faltantes:") && t.Contains((n + 1) + " - " + (n + 3) + " - " + (n + 4)));

            Campo<BaseEdit>("lookUpEditPesModeloDocumentoFiscal").EditValue = 55L;
            Campo<BaseEdit>("dateEditPesDataInicial").EditValue = DateTime.Today;
            Campo<BaseEdit>("dateEditPesDataFinal").EditValue = DateTime.Today;
            Campo<BaseEdit>("spinEditPesNumeroInicial").EditValue = (decimal)n;
            Campo<BaseEdit>("spinEditPesNumeroFinal").EditValue = (decimal)(n + 5);
            Clica("simpleButtonPesquisar");
            var faixas = ((List<InutilizacaoDfe>)Campo<BindingSource>("bindingSourceInutilizacoes").DataSource).Select(i => (i.NumeroInicial, i.NumeroFinal)).ToList();
            Assert.Equal(new[] { (n + 1, n + 1), (n + 3, n + 4) }, faixas);

            // Nothing is missing any more.
            mensagens.Clear();
            Clica("simpleButtonInutilizar");
            Assert.Contains("Não existem numerações faltantes para os valores de pesquisa informados.", mensagens);
        }
    }
}
