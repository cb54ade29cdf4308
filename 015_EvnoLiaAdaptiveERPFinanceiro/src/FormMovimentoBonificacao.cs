/*
 * Runs the edit form for one bonus movement row, which is bound to the movimento_bonificacao table
 * of DSMovimentoBonificacao through the binding source handed to the base form as master.
 * ConfiguraFormulario maps each column to its layout item, and the base class's Prepara hooks veto
 * deletes and inserts. Editing the base or the percentage recomputes the value. On load in edit
 * mode, the movement type is read from the finance service, and origin fields are locked for
 * automatic types.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormMovimentoBonificacao : FormPadraoManutencaoFormulario
    {



        public FormMovimentoBonificacao()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the binding source; before that call
            // the field is null.
            BindingSourceMaster = movimentobonificacaoBindingSource;

        }

        protected override void ConfiguraFormulario()
        {




            // Two layout items are passed here: the code editor and the name box beside it.
            AdicionaLigacaoCampo("id_pessoa_bonificada", lc_codigo_pessoa, lc_nome_pessoa);
            AdicionaLigacaoCampo("data_movimento", lc_data_movimento);
            AdicionaLigacaoCampo("id_tipo_movimento_bonificacao", lc_tipo_movimento);
            AdicionaLigacaoCampo("base_calculo", lc_base_calculo);
            AdicionaLigacaoCampo("percentual", lc_percentual);
            AdicionaLigacaoCampo("valor", lc_valor);
            AdicionaLigacaoCampo("historico", lc_historico);

            AdicionaLigacaoCampo("id_pessoa_origem", lc_codigo_pessoa_origem, lc_nome_pessoa_origem);
            AdicionaLigacaoCampo("numero_documento_origem", lc_numero_documento_origem);

        }
    
        public override void PreparaExclusao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar)
        {
            // Only the exact text "S" blocks the delete; any other value lets it go on.
            if (((string)row["automatico"]).Equals("S"))
            {
                ErrorMsg("Não é permitido excluir um movimento automático.");
                continuar = false;
                return;
            }
        }


        protected override void PreparaInclusao(ref bool continuar)
        {


            // Only an empty box is rejected; a history of spaces passes.
            if (tEHistorico.Text.Equals(String.Empty))
            {
                ErrorMsg("O campo [historico] é obrigatório em movimentos manuais");
                tEHistorico.Focus();
                continuar = false;

            }


        }


        private void pelvaLioCalcEdit1_EditValueChanged(object sender, EventArgs e)
        {
            AtualizaCampoValor();
        }

        private void AtualizaCampoValor()
        {
            // Recomputes only when both inputs hold a value; otherwise the old value stays.
            if (!IsNullOrDbNull(cEPercentual.EditValue) && !IsNullOrDbNull(cEBaseCalculo.EditValue))
            {
                // Example: a percentage of 5 and a base of 200 give 5 × 200 / 100 = 10.
                cEValor.EditValue =
                    Convert.ToDecimal(cEPercentual.EditValue) *
                    Convert.ToDecimal(cEBaseCalculo.EditValue) / 100;
            }
        }

        private void cEPercentual_EditValueChanged(object sender, EventArgs e)
        {

            AtualizaCampoValor();

        }

        private void FormMovimentoBonificacao_Load(object sender, EventArgs e)
        {

            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                long id_tipo_movimento = ((movimentobonificacaoBindingSource.Current as System.Data.DataRowView).Row as DSMovimentoBonificacao.movimento_bonificacaoRow).id_tipo_movimento_bonificacao;

                // The service returns a serialized object, which is rebuilt and cast to read the
                // type's Automatico flag.
                if ((BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).BuscaDadosTipoMovimentoBonificacao(id_tipo_movimento)) as TipoMovimentoBonificacao).Automatico
                )
                {
                    // Date, type, base, percentage and value stay editable.
                    this.DesativarControle(
                        this.tEHistorico,
                        this.tECodigoPessoaOrigem,
                        this.tENumeroDocumentoOrigem,
                        this.bECodigoPessoaOrigem,
                        this.bECodigoPessoaBonificada
                        );
                }
            }
        }
    }
}
