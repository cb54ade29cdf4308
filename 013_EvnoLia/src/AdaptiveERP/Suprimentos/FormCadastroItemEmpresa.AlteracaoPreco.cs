/*
 * Handles price changes in a form that maintains an item for one company. Server checks lock the
 * unit cost or the entry/exit block dates, and margins and five price levels are checked against
 * the user's extra-feature permissions before an edit goes on. Non-fuel prices are rounded to two
 * decimals, and the item can be activated, deactivated or have its price history shown.
 * ValidarPreco compares each price editor with the ValorPreco1..5 snapshot, which PreparaAlteracao
 * refreshes through CarregarPrecoAtual only after all five levels pass. The fuel flag
 * itemCombustivel is fetched on the first price edit and reused afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCadastroItemEmpresa : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Asks the server whether the current item has stock movement in this company and, if it
        /// does, disables the unit cost editor. itemempresaBindingSource.Current must hold a
        /// DataRowView of an item_empresa row, or the casts throw.
        /// </summary>
        private void verificaItemMovimento()
        {
            Boolean MovimentacaoEstoque = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaMovimentacaoEstoque(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item, this.IdEmpresa());
            if (MovimentacaoEstoque)
                DesativarControle(new DevExpress.XtraEditors.BaseEdit[] { this.calcEditCustoUnitario });
        }

        private void verificaItemIntegradoTalredor()
        {
            // Runs only in Alterar mode; in any other mode the block-date editors keep their
            // state.
            if (this.TipoAcao != TipoAcaoFormulario.Alterar) return;
            Boolean ItemIntegradoTalredor = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemIntegradoTalredor(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item, this.IdEmpresa());
            if (ItemIntegradoTalredor) DesativarControle(new DevExpress.XtraEditors.BaseEdit[] { this.dateEditBloqEntrada, this.dateEditBloqSaida });
        }

        private void CarregaPermissaoAlteracaoPreco()
        {
            // Goes through every extra feature of the program and raises a flag when the matching
            // feature has permission 1. The flags are only set to true here, never cleared, so
            // calling this again cannot take a permission away.
            foreach (PelvaLio.Util.FuncionalidadeExtraPrograma fe in Programa.FuncionalidadesExtras)
            {
                if (fe.IdFuncionalidadeExtra == FE_DIMINUIR_PRECO && fe.Permissao == 1)
                {
                    permiteDiminuirPreco = true;
                    continue;
                }
                else
                    if (fe.IdFuncionalidadeExtra == FE_AUMENTAR_PRECO && fe.Permissao == 1)
                    {
                        permiteAumentarPreco = true;
                        continue;
                    }
            }
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            // Type 2 is the contribution-margin calculation, as the messages state, and there a
            // margin above 100% is refused. The minimum margin is checked before the desired
            // margin, so only the first bad field gets the warning and the focus. A null EditValue
            // converts to 0 and passes.
            if (this.tipoCalculoPrecoVenda.Equals(2L))
            {
                if (Convert.ToDecimal(this.calcEditMargemMinima.EditValue) > 100)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição.\n\rPor esta condição, a Margem Mínima não pode ultrapassar 100%. Por favor revise o percentual informado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.calcEditMargemMinima.Focus();
                    continuar = false;
                    return;
                }
                else if (Convert.ToDecimal(this.calcEditMargemDesejada.EditValue) > 100)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Cálculo do Preço de Venda está definido como Margem de Contribuição.\n\rPor esta condição, a Margem Desejada não pode ultrapassar 100%. Por favor revise o percentual informado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.calcEditMargemDesejada.Focus();
                    continuar = false;
                    return;
                }
            }

            // Levels are validated in order 1 to 5. The first failure leaves continuar false and
            // stops, so later levels are not checked in that attempt.
            continuar = this.ValidarPreco(1, this.calcEditPreco, this.ValorPreco1);
            if (!continuar)
                return;

            continuar = this.ValidarPreco(2, this.calcEditPreco2, this.ValorPreco2);
            if (!continuar)
                return;

            continuar = this.ValidarPreco(3, this.calcEditPreco3, this.ValorPreco3);
            if (!continuar)
                return;

            continuar = this.ValidarPreco(4, this.calcEditPreco4, this.ValorPreco4);
            if (!continuar)
                return;

            continuar = this.ValidarPreco(5, this.calcEditPreco5, this.ValorPreco5);
            if (!continuar)
                return;

            // The snapshot is refreshed only once every level has passed, so the next validation
            // compares against these accepted prices. The record is then stamped with the session
            // user and the server's date and time.
            this.CarregarPrecoAtual();
            this.teIdUsuarioAlteracao.EditValue = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            this.deDataAlteracao.EditValue = Sessao.ObtemDataHoraServidor();

            continuar = true;
        }

        /// <summary>
        /// Compares the edited price with the previous one and refuses a drop without the decrease
        /// permission or a rise without the increase permission. Example: previous 10.000, edited
        /// 9.500, no decrease permission gives a warning, puts 10.000 back in the editor, focuses
        /// it and returns false. Equal values always pass.
        /// </summary>
        private Boolean ValidarPreco(Int64 NivelPreco, DevExpress.XtraEditors.CalcEdit objPreco, Decimal valorPreco)
        {
            Decimal preco = Convert.ToDecimal(objPreco.EditValue);
            if (valorPreco > preco && !permiteDiminuirPreco)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, String.Format("O Usuário não tem permissão para diminuir o Preço do item, Nível Preço[{2}], Preço Anterior[{0}], Preço Atual[{1}].", valorPreco.ToString("N3"), preco.ToString("N3"), NivelPreco), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                objPreco.EditValue = valorPreco;
                objPreco.Focus();

                return false;
            }

            if (valorPreco < preco && !permiteAumentarPreco)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, String.Format("O Usuário não tem permissão para aumentar o Preço do item, Nível Preço[{2}], Preço Anterior[{0}], Preço Atual[{1}].", valorPreco.ToString("N3"), preco.ToString("N3"), NivelPreco), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                objPreco.EditValue = valorPreco;
                objPreco.Focus();

                return false;
            }

            return true;
        }

        /// <summary>
        /// Asks the server whether the item is fuel. If it is not, all five price editors are shown
        /// with a two-decimal N2 mask; fuel items keep whatever mask they already have. This query
        /// does not use the cached itemCombustivel flag.
        /// </summary>
        private void validaItemCombustivel()
        {
            Boolean itemCombustivel = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemCombustivel(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item);
            if (!itemCombustivel)
            {
                this.calcEditPreco.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.calcEditPreco.Properties.Mask.EditMask = "N2";
                this.calcEditPreco2.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.calcEditPreco2.Properties.Mask.EditMask = "N2";
                this.calcEditPreco3.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.calcEditPreco3.Properties.Mask.EditMask = "N2";
                this.calcEditPreco4.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.calcEditPreco4.Properties.Mask.EditMask = "N2";
                this.calcEditPreco5.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.calcEditPreco5.Properties.Mask.EditMask = "N2";
            }
        }

        /// <summary>
        /// FE_ATIVAR is enabled only when the first item_empresa row has registro_ativo "N", and
        /// 10002 only when it has "S". Both are off when the table is empty. 10003 is always
        /// enabled, and any other id is left to the base form.
        /// </summary>
        protected override Boolean VerificaFuncionalidadeExtraHabilitada(Int64 IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_ATIVAR:
                    return (dSItemEmpresa.item_empresa.Rows.Count > 0) && (dSItemEmpresa.item_empresa[0].registro_ativo.Equals("N"));

                case 10002:
                    return (dSItemEmpresa.item_empresa.Rows.Count > 0) && (dSItemEmpresa.item_empresa[0].registro_ativo.Equals("S"));

                case 10003:
                    return true;

                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// Does nothing if the user answers No. It takes the item from the table's first row, not
        /// from the binding source, calls the server with true, registers the change with the
        /// navigator and closes the form.
        /// </summary>
        private void ativaItemEmpresa()
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente ativar este item para esta empresa?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            DSItemEmpresa.item_empresaRow linha = this.dSItemEmpresa.item_empresa.Rows[0] as DSItemEmpresa.item_empresaRow;
            Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AtivaDesativaItemEmpresa(this.IdEmpresa(), linha.id_item, true);
            this.RegistraAlteracaoDadosNavegador();
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Item X Empresa Ativado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        /// <summary>
        /// Mirrors ativaItemEmpresa but sends false to the server. The same first-row item,
        /// navigator registration and form closing apply.
        /// </summary>
        private void desativaItemEmpresa()
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente desativar este item para esta empresa?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            DSItemEmpresa.item_empresaRow linha = this.dSItemEmpresa.item_empresa.Rows[0] as DSItemEmpresa.item_empresaRow;
            Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AtivaDesativaItemEmpresa(this.IdEmpresa(), linha.id_item, false);
            this.RegistraAlteracaoDadosNavegador();
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Item X Empresa Desativado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
        private void visualizarAlteracaoPreco()
        {
            List<Util.AlteracaoPrecoItemEmpresa> lstAltPreco = new List<Util.AlteracaoPrecoItemEmpresa>();
            // The server returns the history in serialized form, and it is deserialized and cast
            // to a list. The item and company ids both come from the current bound row.
            lstAltPreco = (List<Util.AlteracaoPrecoItemEmpresa>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemAlteracaoPrecoItemEmpresa(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item, ((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_empresa));
            // With no history entries an information message is shown and the viewer dialog is
            // never opened. Otherwise the dialog is owned by this form and disposed when it
            // closes.
            if (lstAltPreco.Count > 0)
            {
                using (FormVisualizarAlteracaoPrecoItemEmpresa form = new FormVisualizarAlteracaoPrecoItemEmpresa(lstAltPreco))
                {
                    form.Owner = this;
                    form.ShowDialog();
                }
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não Existem Alterações De Preço Desse Item.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Copies the five editor values into the snapshot fields that ValidarPreco compares
        /// against; a null editor value becomes 0.
        /// </summary>
        private void CarregarPrecoAtual()
        {
            this.ValorPreco1 = Convert.ToDecimal(this.calcEditPreco.EditValue);
            this.ValorPreco2 = Convert.ToDecimal(this.calcEditPreco2.EditValue);
            this.ValorPreco3 = Convert.ToDecimal(this.calcEditPreco3.EditValue);
            this.ValorPreco4 = Convert.ToDecimal(this.calcEditPreco4.EditValue);
            this.ValorPreco5 = Convert.ToDecimal(this.calcEditPreco5.EditValue);
        }

        private void ConfiguraCampoTipoCalculoPrecoVenda()
        {
            // The price-calculation type editor is always read-only on this form.
            this.DesativarControle(new DevExpress.XtraEditors.BaseEdit[] { this.textEditTipoCalculoPrecoVenda });
        }

        private void calcEditPreco_EditValueChanged(object sender, EventArgs e)
        {
            // The fuel flag is fetched from the server on the first change to any of the five
            // price editors. The handlers share it, so once it is set they all reuse it.
            if (!itemCombustivel.HasValue)
                itemCombustivel = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemCombustivel(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item);

            // Non-fuel prices are rounded to two decimals with banker's rounding, so 12.345
            // becomes 12.34. Setting Value fires this handler again, but the value is already
            // rounded and stays the same.
            if (!itemCombustivel.Value)
                this.calcEditPreco.Value = Math.Round(this.calcEditPreco.Value, 2);
        }

        private void calcEditPreco2_EditValueChanged(object sender, EventArgs e)
        {
            if (!itemCombustivel.HasValue)
                itemCombustivel = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemCombustivel(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item);

            // Same lazy fuel check and two-decimal rounding as level 1, for price level 2.
            if (!itemCombustivel.Value)
                this.calcEditPreco2.Value = Math.Round(this.calcEditPreco2.Value, 2);
        }

        private void calcEditPreco3_EditValueChanged(object sender, EventArgs e)
        {
            if (!itemCombustivel.HasValue)
                itemCombustivel = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemCombustivel(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item);

            // Same lazy fuel check and two-decimal rounding as level 1, for price level 3.
            if (!itemCombustivel.Value)
                this.calcEditPreco3.Value = Math.Round(this.calcEditPreco3.Value, 2);
        }

        private void calcEditPreco4_EditValueChanged(object sender, EventArgs e)
        {
            if (!itemCombustivel.HasValue)
                itemCombustivel = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemCombustivel(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item);

            // Same lazy fuel check and two-decimal rounding as level 1, for price level 4.
            if (!itemCombustivel.Value)
                this.calcEditPreco4.Value = Math.Round(this.calcEditPreco4.Value, 2);
        }

        private void calcEditPreco5_EditValueChanged(object sender, EventArgs e)
        {
            if (!itemCombustivel.HasValue)
                itemCombustivel = Server.CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemCombustivel(((DSItemEmpresa.item_empresaRow)((DataRowView)itemempresaBindingSource.Current).Row).id_item);

            // Same lazy fuel check and two-decimal rounding as level 1, for price level 5.
            if (!itemCombustivel.Value)
                this.calcEditPreco5.Value = Math.Round(this.calcEditPreco5.Value, 2);
        }

        private void FormCadastroItemEmpresa_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose call; the base form
            // always finishes the cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
