/*
 * Navigator for cheque titles with a batch action that moves the selected titles to another
 * collection portfolio. The action is registered only under its matching extra functionality. It
 * rejects an empty selection, reads title and portfolio ids from the selected grid rows and stops
 * if they span more than one portfolio. It then asks for the target portfolio and sends the title
 * list, with the old and new portfolio ids, to the financial service.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Server;


namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormNavegadorTituloCheque : FormPadraoNavegador
    {
        private const long FE_ALTERAR_CARTEIRA_COBRANCA = 2007;


        public FormNavegadorTituloCheque()
        {
            InitializeComponent();
        }

        protected override void RegistraAcoes()
        {
            if (this.ProgramaPossuiPermissaoPara(FE_ALTERAR_CARTEIRA_COBRANCA))
               RegistraAcaoFormulario(new AcaoFormulario(FE_ALTERAR_CARTEIRA_COBRANCA, new TipoAcaoFormulario[] {
                   TipoAcaoFormulario.UNICA_PERSPECTIVA}, alterarCarteiraCobrancaEmLote), false);

        }

        public void alterarCarteiraCobrancaEmLote(Form owner, List<long[]> PrimaryKeys)
        {
            if (PrimaryKeys.Count == 0)
            {
                WarningMsg("Nenhum cheque foi selecionado.");
                return;
            }
            else
            {
                long idCarteiraSelecionado = 0;
                List<long> listaTitulos = new List<long>();
                // The ids come from the grid's selected rows rather than from PrimaryKeys, which
                // is only checked for being empty.
                int[] linhasSelecionadas = gridView1.GetSelectedRows();
                foreach(int linha in linhasSelecionadas)
                {
                        DataRow row = gridView1.GetDataRow(linha);
                        long linhaAtual = (long)row["id_titulo_financeiro"];
                        listaTitulos.Add(linhaAtual);
                        long idCarteira = (long)row["id_carteira_titulo_financeiro"];
                        // The first row fixes the expected portfolio; for example, rows in
                        // portfolios 5, 5 and 7 stop at the third row with a warning, and nothing
                        // is sent.
                        if (idCarteiraSelecionado == 0)
                            idCarteiraSelecionado = idCarteira;
                        if (idCarteiraSelecionado != idCarteira)
                        {
                            WarningMsg("Mais de uma carteira de cobrança foi selecionada.");
                            return;
                        }
                }
                long idCarteiraSelecionada = 0;
                // The dialog receives the current portfolio, and closing it with anything other
                // than OK aborts the change.
                using (FormListaCarteiraTitulo formListaCarteiraTitulo = new FormListaCarteiraTitulo(idCarteiraSelecionado))
                {
                    formListaCarteiraTitulo.Owner = owner;
                    if (formListaCarteiraTitulo.ShowDialog() != DialogResult.OK)
                        return;
                    else
                        idCarteiraSelecionada = formListaCarteiraTitulo.IdCarteiraTitulo;
                }

                // The old and new portfolio ids are passed separately; for example, 5 and 8 for
                // titles moving out of portfolio 5.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AlterarCarteriaTitulos(BinaryUtil.SerializaObjeto(listaTitulos), idCarteiraSelecionado, idCarteiraSelecionada);
                FormBase.InfoMsg(this, "Alteração da Carteira de Cobrança realizada com sucesso.");

            }
        }
    }

}
