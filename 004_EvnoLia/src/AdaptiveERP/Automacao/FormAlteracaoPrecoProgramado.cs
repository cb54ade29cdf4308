/*
 * Edits a scheduled price change record: a price, a hose (bico) code, a validity period, a
 * programmed hour and eight day flags, with its request, approval and cancellation data and a grid
 * of its executions. The overridden hooks of FormPadraoManutencaoFormulario all work on the first
 * row of the alteracao_preco_programado table. The record moves through situacao codes 0 to 3:
 * aprovar moves it from 0 to 1, and cancelar moves it to 3 from 0, 1 or 2. The save hooks
 * PreparaInclusao and PreparaAlteracao both run doValidaDadosComando, and PreparaEdicao refuses to
 * edit records past situacao 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormAlteracaoPrecoProgramado : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Ids of the two extra actions registered in ConfiguraFormulario.
        /// VerificaFuncionalidadeExtraHabilitada switches on the same values to decide when each
        /// action is enabled.
        /// </summary>
        private const long FE_CANCELAR_ALTERACAO_PRECO_PROGRAMADO = 8002;
        private const long FE_APROVAR_ALTERACAO_PRECO_PROGRAMADO = 8009;
        
        /// <summary>
        /// The order of these codes matters: PreparaEdicao blocks any value greater than
        /// SITUACAO_PENDENTE, so only 0 and 1 can be edited.
        /// </summary>
        private const long SITUACAO_AGUARDANDO_APROVACAO = 0;
        private const long SITUACAO_PENDENTE = 1;
        private const long SITUACAO_FINALIZADO = 2;
        private const long SITUACAO_CANCELADO = 3;

        /// <summary>
        /// Only TIPO_EXECUCAO_PROGRAMADA changes validation: it makes the hour and at least one day
        /// flag mandatory.
        /// </summary>
        private const long TIPO_EXECUCAO_IMEDIATA = 1;
        private const long TIPO_EXECUCAO_PROGRAMADA = 2;

        /// <summary>
        /// Key 0 is Sunday through 6 for Saturday, and 7 is the holiday flag.
        /// doVerificaPreencheDiasSemana clears and refills it on every call, so the keys never
        /// clash with earlier entries.
        /// </summary>
        Dictionary<long, CheckEdit> dicionarioDiasSemana = new Dictionary<long, CheckEdit>();

        public FormAlteracaoPrecoProgramado()
        {
            InitializeComponent();
            // doValidaDadosComando reads the current row through this same binding source. Its
            // Current must therefore be a DataRowView of alteracao_preco_programado when a save is
            // validated.
            this.BindingSourceMaster = alteracaoprecoprogramadoBindingSource;           
        }

        protected override void ConfiguraFormulario()
        {
            // Each dataset column is tied to its layout item. id_bico_combustivel is tied to two
            // items: the code button editor and the denomination text beside it.
            AdicionaLigacaoCampo("tipo_solicitacao", lc_tipo_solicitacao );
            AdicionaLigacaoCampo("tipo_execucao", lc_tipo_execucao );
            AdicionaLigacaoCampo("id_bico_combustivel" , lc_bico_codigo , lc_bico_denominacao  );
            AdicionaLigacaoCampo("preco" , lc_preco );
            AdicionaLigacaoCampo("hora_programada" , lc_hora_programada );
            AdicionaLigacaoCampo("inicio_validade" , lc_inicio_validade  );
            AdicionaLigacaoCampo("fim_validade" , lc_fim_validade  );
            AdicionaLigacaoCampo("observacao" , lc_observacao );
            AdicionaLigacaoCampo("data_solicitacao" , lc_data_solicitacao );
            AdicionaLigacaoCampo("id_usuario_solicitacao" , lc_usuario_solicitacao );
            AdicionaLigacaoCampo("guid_alteracao_preco_programado", lc_guid );
            AdicionaLigacaoCampo("situacao", lc_situacao );
            AdicionaLigacaoCampo("altera_preco_domingo", lc_ec_domingo );
            AdicionaLigacaoCampo("altera_preco_segunda", lc_ec_segunda );
            AdicionaLigacaoCampo("altera_preco_terca", lc_ec_terca );
            AdicionaLigacaoCampo("altera_preco_quarta", lc_ec_quarta );
            AdicionaLigacaoCampo("altera_preco_quinta", lc_ec_quinta );
            AdicionaLigacaoCampo("altera_preco_sexta", lc_ec_sexta );
            AdicionaLigacaoCampo("altera_preco_sabado", lc_ec_sabado );
            AdicionaLigacaoCampo("altera_preco_feriado", lc_ec_feriado );
            AdicionaLigacaoCampo("id_usuario_cancelamento", lc_usuario_cancelamento );
            AdicionaLigacaoCampo("data_cancelamento", lc_data_cancelamento );
            AdicionaLigacaoCampo("id_usuario_aprovacao", lc_usuario_aprovacao);
            AdicionaLigacaoCampo("data_aprovacao", lc_data_aprovacao);

            // The execucao_alteracao_preco detail rows feed the grid on the Execuções tab, through
            // the FK_execucao_alteracao_preco_programado relation of the master binding source.
            AdicionaLigacaoDetalhe("execucao_alteracao_preco", gridViewExecucoes );

            // Both actions are registered with the ACAO_ALTERACAO and ACAO_FORMULARIO types. Their
            // availability is then narrowed by VerificaFuncionalidadeExtraHabilitada.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_ALTERACAO_PRECO_PROGRAMADO,
                        new TipoAcaoFormulario[] { TipoAcaoFormulario.ACAO_ALTERACAO, TipoAcaoFormulario.ACAO_FORMULARIO }, cancelar ), true);

            RegistraAcaoFormulario(new AcaoFormulario(FE_APROVAR_ALTERACAO_PRECO_PROGRAMADO,
                        new TipoAcaoFormulario[] { TipoAcaoFormulario.ACAO_ALTERACAO, TipoAcaoFormulario.ACAO_FORMULARIO }, aprovar), true);
        }

       

        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            // The value is unboxed straight to long, so the column must hold a long. For example,
            // situacao 2 (finalized) or 3 (cancelled) shows the warning and stops the edit.
            if ((long)row["situacao"] > SITUACAO_PENDENTE )
            {
                XtraMessageBox.Show(owner, "Não é permitido editar uma Alteração Preço Programado que não esteja Aguardando Aprovação ou Pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                continuar = false;

                return;
            }
        }
        
        /// <summary>
        /// Both cases look only at Rows[0] and return false when the table is empty. Cancel is
        /// enabled for situacao 0, 1 or 2, meaning anything not yet cancelled. Approve is enabled
        /// only for 0.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_CANCELAR_ALTERACAO_PRECO_PROGRAMADO:
                    if (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows.Count > 0)
                    {
                        return ((dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).situacao == SITUACAO_PENDENTE)
                                || ((dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).situacao == SITUACAO_FINALIZADO)
                                || ((dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).situacao == SITUACAO_AGUARDANDO_APROVACAO);
                    }
                    return false;
                case FE_APROVAR_ALTERACAO_PRECO_PROGRAMADO:
                    if (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows.Count > 0)
                    {
                        return (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).situacao == SITUACAO_AGUARDANDO_APROVACAO;
                    }
                    return false;
                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// Updates go through the same checks as inserts. Setting continuar to false stops the
        /// save.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!doValidaDadosComando())
            {
                continuar = false;

                return;
            }
        }

        /// <summary>
        /// New records must pass doValidaDadosComando before they can be saved.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!doValidaDadosComando())
            {
                continuar = false;

                return;
            }
        }



        /// <summary>
        /// Runs only after a Yes answer. It writes situacao 3 and the session user and time into
        /// Rows[0], saves through doConfirma(false, false), then closes the form. The action is
        /// enabled only when the table has a row, so Rows[0] exists here.
        /// </summary>
        private void cancelar()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente cancelar esta alteração de preço programado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).situacao = SITUACAO_CANCELADO;
            (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).data_cancelamento = DateTime.Now;

            this.doConfirma(false, false);

            XtraMessageBox.Show(this, "Alteração de preço programado cancelada com sucesso.", "Cancelado", MessageBoxButtons.OK, MessageBoxIcon.Information);

            this.Close();
        }

        /// <summary>
        /// Same steps as cancelar, but it sets situacao 0 to 1 and fills the approval user and date
        /// instead of the cancellation ones.
        /// </summary>
        private void aprovar()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente aprovar esta alteração de preço programado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).situacao = SITUACAO_PENDENTE;
            (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            (dSAlteracaoPrecoProgramado.alteracao_preco_programado.Rows[0] as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).data_aprovacao = DateTime.Now;

            this.doConfirma(false, false);

            XtraMessageBox.Show(this, "Alteração de preço programado autorizada com sucesso.", "Aprovação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            this.Close();
        }


        /// <summary>
        /// The checks run in order: hour format, hour parse, validity dates, then the rules for the
        /// scheduled type. The first failure shows a warning, focuses the offending editor and
        /// returns false. An empty hour skips the first two checks.
        /// </summary>
        private bool doValidaDadosComando()
        {
            if (!textEditHoraProgramada.Text.Trim().Equals(string.Empty))
            {
                // The value must start with digits followed by a colon, with the colon at index 2
                // and a total length of 5. For example, "08:30" passes. "8:30" fails on the index
                // check, and ":0830" fails the regex. "12:ab" passes this check and is rejected by
                // the parse below.
                if (!Regex.IsMatch(textEditHoraProgramada.Text,"^[0-9]*:") || textEditHoraProgramada.Text.IndexOf(":") != 2 || textEditHoraProgramada.Text.Length != 5)
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor valido para o campo [Hora Programada].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    textEditHoraProgramada.Focus();

                    return false;
                }
            }            

            if (!textEditHoraProgramada.Text.Trim().Equals(string.Empty))
            {
                try
                {
                    // A fixed date is prefixed so that only the time part decides success. For
                    // example, "25:00" or "12:ab" throws and is reported. "23:59" parses.
                    Convert.ToDateTime("2012-01-01 " + textEditHoraProgramada.Text);
                }
                catch (Exception)
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor valido para o campo [Hora Programada].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    textEditHoraProgramada.Focus();

                    return false;
                }
            }

            //VALIDA DATAS INICIO E FIM
            if (dateEditFim.DateTime != DateTime.MinValue && dateEditInicio.DateTime != DateTime.MinValue)
            {
                // DateTime.MinValue marks an empty date editor, so the range is checked only when
                // both dates are filled. Only the date parts are compared, so equal days pass
                // whatever their times.
                if (dateEditInicio.DateTime.Date > dateEditFim.DateTime.Date)
                {
                    XtraMessageBox.Show(this, "[Fim Validade] não pode ser menor que a data de [Início Validade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    dateEditFim.Focus();

                    return false;
                }
            }


            // tipo_execucao is read from the bound row, not from the lookup editor. The edited
            // value must therefore already be written to the row when this runs.
            if ((long)((alteracaoprecoprogramadoBindingSource.Current as DataRowView).Row as DSAlteracaoPrecoProgramado.alteracao_preco_programadoRow).tipo_execucao == TIPO_EXECUCAO_PROGRAMADA)
            {
                if (textEditHoraProgramada.Text.Trim().Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "[Hora Programada] deve ser informada quando o [Tipo de Execução] for [Programada].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    textEditHoraProgramada.Focus();

                    return false;
                }
                

                // At least one of the eight day flags, holiday included, must be checked.
                if (!doVerificaPreencheDiasSemana())
                {
                    XtraMessageBox.Show(this, "Quando o [Tipo de Execução] for [Programada] é necessário informar pelo menos uma das opções [Executa Comando ...].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    cEDomingo.Focus();

                    return false;
                }
            }

            return true;
        }

        private bool doVerificaPreencheDiasSemana()
        {
            dicionarioDiasSemana.Clear();
            dicionarioDiasSemana.Add(0, cEDomingo);
            dicionarioDiasSemana.Add(1, cESegunda);
            dicionarioDiasSemana.Add(2, cETerca);
            dicionarioDiasSemana.Add(3, cEQuarta);
            dicionarioDiasSemana.Add(4, cEQuinta);
            dicionarioDiasSemana.Add(5, cESexta);
            dicionarioDiasSemana.Add(6, cESabado);
            dicionarioDiasSemana.Add(7, cEFeriado);

            // The scan returns true at the first checked box. With no box checked, it falls
            // through and returns false.
            foreach(long key in dicionarioDiasSemana.Keys)
            {
                if (dicionarioDiasSemana[key].Checked)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
