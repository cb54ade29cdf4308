/*
 * Drives a maintenance form for a carrier's vehicle. The master row comes through bindingSource,
 * and two detail grids hold the linked drivers and trailers. On setup, the form binds columns to
 * layout items and loads two dictionaries of drivers and trailers from the transport service. Each
 * grid's Append button opens a list-of-values dialog instead of adding an empty row, and the
 * chosen entry is copied from those dictionaries into a new detail row. The two lookup editors'
 * Validated handlers show or hide the detail tabs and fill in the owner; deletion goes through the
 * service.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.AdaptiveERP.Transportes.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Base;
using RemObjects.SDK.Types;
using System.Text.RegularExpressions;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormVeiculoTransportadora : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Cache of trailers keyed by Int64 id, replaced wholesale by
        /// ObtemDadosVeiculoTransportadora and read by the trailer grid's Append handler using the
        /// id chosen in the dialog.
        /// </summary>
        private Dictionary<Int64, VeiculoTransportadora> reboques = new Dictionary<Int64, VeiculoTransportadora>();
        /// <summary>
        /// Cache of drivers keyed by Int64 id, filled the same way and read by the driver grid's
        /// Append handler.
        /// </summary>
        private Dictionary<Int64, MotoristaTransportadora> motoristas = new Dictionary<Int64, MotoristaTransportadora>();       
        const string REGEX_PLACA = @"^[A-Za-z0-9]{1,11}$";

        public FormVeiculoTransportadora()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which is where bindingSource is created and
            // pointed at the veiculo_transportadora table.
            this.BindingSourceMaster = bindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // The owner column is tied to two items: the code editor and the name text box beside
            // it.
            this.AdicionaLigacaoCampo("id_proprietario_veiculo", lc_proprietario_veiculo, lc_nome_proprietario_veiculo);              
            this.AdicionaLigacaoCampo("tipo_proprietario_veiculo", lc_tipo_proprietario);
            this.AdicionaLigacaoCampo("tipo_veiculo", lc_tipo_veiculo);
            this.AdicionaLigacaoCampo("tipo_rodado", lc_tipo_rodado);
            this.AdicionaLigacaoCampo("tipo_carroceria", lc_tipo_carroceria);         
            this.AdicionaLigacaoCampo("placa", lc_placa);
            this.AdicionaLigacaoCampo("id_uf", lc_uf);
            this.AdicionaLigacaoCampo("renavan", lc_renavan);
            this.AdicionaLigacaoCampo("tara_kg", lc_tara_kg);
            this.AdicionaLigacaoCampo("capacidade_kg", lc_capacidade_kg);
            this.AdicionaLigacaoCampo("capacidade_m3", lc_capacidade_m3);
            this.AdicionaLigacaoCampo("observacao", lc_observacao);
            this.AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);

            // The detail sources are pointed straight at the typed tables, so the grids show every
            // row in those tables.
            motorista_veiculo_transportadoraBindingSource.DataSource = dSVeiculoTransportadora.motorista_veiculo_transportadora;
            reboque_veiculo_transportadoraBindingSource.DataSource = dSVeiculoTransportadora.reboque_veiculo_transportadora;

            this.AdicionaLigacaoDetalhe("motorista_veiculo_transportadora", this.gridViewMotoristas);
            this.AdicionaLigacaoDetalhe("reboque_veiculo_transportadora", this.gridViewReboques);

            // Fills both caches up front so that an Append normally finds the chosen id without
            // another service call.
            ObtemDadosVeiculoTransportadora();

            // The (Int64) cast unboxes, so EditValue must be a boxed Int64 here, or an
            // InvalidCastException is thrown. When the value is 2, the Reboques (group 3) and
            // Motoristas (group 4) tabs start hidden.
            if (!IsNullOrDbNull(this.lookUpEdit11.EditValue) && (Int64)this.lookUpEdit11.EditValue == 2)
            {
                this.layoutControlGroup3.Visibility = this.layoutControlGroup4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;                
            }

            // Only the Renavam editor switches its mask type here. The spin editors receive the
            // same digits-only pattern as their EditMask.
            this.textEditRenavam.Properties.Mask.MaskType = MaskType.RegEx;
            this.textEdit332.Properties.Mask.EditMask = this.textEditRenavam.Properties.Mask.EditMask = "[0-9]+";
            this.textEdit331.Properties.Mask.EditMask = this.textEdit33.Properties.Mask.EditMask = "[0-9]+";

            // Mirrors lookUpEdit13_Validated: the value 1 locks the owner button editor, and any
            // other value, or no value, leaves it editable.
            if (!IsNullOrDbNull(this.lookUpEdit13.EditValue))
            {
                if (Convert.ToInt64(this.lookUpEdit13.EditValue) == 1)
                {
                    this.DesativarControle(this.buttonEdit1);
                }
                else
                {
                    this.AtivarControle(this.buttonEdit1);
                }
            }
            else
            {
				this.AtivarControle(this.buttonEdit1);
			}
            
        }


        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
			// Answering No stops the removal before any service call.
			if (XtraMessageBox.Show(owner, "Deseja realmente excluir o registro selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				continuar = false;
				return;
			}
            // Deletes on the server by the row's id_veiculo_transportadora, and only then reports
            // success.
            CoTransportesService.Create(Sessao.Message, Sessao.Channel).ExcluiVeiculoTransportadora(Convert.ToInt64(row["id_veiculo_transportadora"]));


			XtraMessageBox.Show(owner, "Veículo Excluido com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
			// When the form was opened from a navigator, that navigator reloads its list.
			// Otherwise the change is registered and this form closes, since its record no longer
			// exists.
			if (owner is FormPadraoNavegador)
			{
				((FormPadraoNavegador)owner).AtualizaDadosNavegador();
			}
			else
			{
				RegistraAlteracaoDadosNavegador();
				Close();
			}

			// continuar is false on every path out, including after the server deletion has
			// succeeded.
			continuar = false;
		}


        private void ObtemDadosVeiculoTransportadora()
        {
            Binary caminhoes;
            Binary motorista;

            // A single service call returns both caches as serialized Binary blobs, which are
            // deserialized and cast to the dictionary types.
            CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDadosVeiculoTransportadora(out caminhoes, out motorista);

            reboques = (Dictionary<Int64, VeiculoTransportadora>)BinaryUtil.DeserializaObjeto(motorista);
            motoristas = (Dictionary<Int64, MotoristaTransportadora>)BinaryUtil.DeserializaObjeto(caminhoes);
        }

        private void gridViewMotoristas_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                // Marks the click handled, so the grid does not add a blank row of its own. The
                // row is built below from the dialog's choice.
                e.Handled = true;


                string condicao = string.Empty;

                // Joins the driver ids already in the grid into a comma list. For example, rows
                // with ids 7 and 9 give "7,9", which excludes them from the dialog.
                for (int r = 0; r < this.gridViewMotoristas.RowCount; r++)
                {
                    var row = this.gridViewMotoristas.GetDataRow(r) as DSVeiculoTransportadora.motorista_veiculo_transportadoraRow;
                    condicao += condicao == string.Empty ? row.id_motorista_transportadora.ToString() : ("," + row.id_motorista_transportadora);
                }



                using (FormPadraoLOV lov = new FormPadraoLOV(this.IdEmpresa()))
                {
                    lov.IDListaValor = "D579A02D64344773E68C575448DD2552";

                    // With an empty grid, no exclusion condition is set and every entry of the
                    // list is offered.
                    if (condicao.Length > 0)
                    {
                        lov.CondicaoAdicional = "id_pessoa NOT IN(" + condicao + ")";
                    }
                    if (lov.ShowDialog(this) != DialogResult.OK)
                        return;
                    // If the chosen id is not cached, both caches are reloaded once. If it is
                    // still absent, the indexer below throws KeyNotFoundException.
                    if (!this.motoristas.ContainsKey(Convert.ToInt64(lov.ItemListaValor.Id)))
                    {
                        this.ObtemDadosVeiculoTransportadora();
                    }
                    var motoristaSelecionado = this.motoristas[Convert.ToInt64(lov.ItemListaValor.Id)];
                    this.gridViewMotoristas.AddNewRow();
                    // AddNewRow focuses the new row, so its handle is read from FocusedRowHandle.
                    int row = this.gridViewMotoristas.FocusedRowHandle;
                    this.gridViewMotoristas.SetRowCellValue(row, "id_motorista_transportadora", motoristaSelecionado.idMotoristaTransportadora);
                    // Links the driver to the current master vehicle, which requires bindingSource
                    // to have a current row.
                    this.gridViewMotoristas.SetRowCellValue(row, "id_veiculo_transportadora", ((this.bindingSource.Current as System.Data.DataRowView).Row as DSVeiculoTransportadora.veiculo_transportadoraRow).id_veiculo_transportadora);
                    this.gridViewMotoristas.SetRowCellValue(row, "nome", motoristaSelecionado.nome);
                    this.gridViewMotoristas.SetRowCellValue(row, "cnpj_cpf", motoristaSelecionado.cpf);
                    this.gridViewMotoristas.SetRowCellValue(row, "num_rg", motoristaSelecionado.rg);
                    this.gridViewMotoristas.SetRowCellValue(row, "numero_cnh", motoristaSelecionado.numeroCNH);
                    this.gridViewMotoristas.SetRowCellValue(row, "vencimento_cnh", motoristaSelecionado.vencimentoCNH);
                    this.gridViewMotoristas.SetRowCellValue(row, "observacao", motoristaSelecionado.observacao);
                    this.gridViewMotoristas.SetRowCellValue(row, "situacao", motoristaSelecionado.situacao);
                    this.gridViewMotoristas.SetRowCellValue(row, "inicio_validade", DateTime.Now);
                    this.gridViewMotoristas.SetRowCellValue(row, "fim_validade", DateTime.Now);

                    // Commits the new row to the motorista_veiculo_transportadora table.
                    this.gridViewMotoristas.UpdateCurrentRow();
                }





            }
        }

        private void gridViewReboques_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {


            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                e.Handled = true;


                // Same scheme as the driver grid, but collecting the ids of the trailers already
                // linked.
                string condicao = string.Empty;

                for (int r = 0; r < this.gridViewReboques.RowCount; r++)
                {
                    var row = this.gridViewReboques.GetDataRow(r) as DSVeiculoTransportadora.reboque_veiculo_transportadoraRow;
                    condicao += condicao == string.Empty ? row.id_veiculo_transportadora_reboque.ToString() : ("," + row.id_veiculo_transportadora_reboque);
                }



                using (FormPadraoLOV lov = new FormPadraoLOV(this.IdEmpresa()))
                {
                    lov.IDListaValor = "91DFE43AAFACEBC3E00106BAD1E0C7B6";

                    if (condicao.Length > 0)
                    {
                        lov.CondicaoAdicional = "id_veiculo_transportadora NOT IN(" + condicao + ")";
                    }
                    if (lov.ShowDialog(this) != DialogResult.OK)
                        return;

                    // A cache miss triggers one reload before the lookup, as in the driver
                    // handler.
                    if (!this.reboques.ContainsKey(Convert.ToInt64(lov.ItemListaValor.Id)))
                    {
                        this.ObtemDadosVeiculoTransportadora();
                    }
                    var reboqueSelecionado = this.reboques[Convert.ToInt64(lov.ItemListaValor.Id)];
                    this.gridViewReboques.AddNewRow();
                    int row = this.gridViewReboques.FocusedRowHandle;
                    this.gridViewReboques.SetRowCellValue(row, "id_veiculo_transportadora_reboque", reboqueSelecionado.idVeiculoTransportadora);
                    // The current master vehicle is stored as the towing vehicle, and the chosen
                    // entry becomes the trailer.
                    this.gridViewReboques.SetRowCellValue(row, "id_veiculo_transportadora_tracao", ((this.bindingSource.Current as System.Data.DataRowView).Row as DSVeiculoTransportadora.veiculo_transportadoraRow).id_veiculo_transportadora);
                    this.gridViewReboques.SetRowCellValue(row, "rntrc", reboqueSelecionado.rntrc);
                    this.gridViewReboques.SetRowCellValue(row, "placa", reboqueSelecionado.placa);
                    this.gridViewReboques.SetRowCellValue(row, "tara_kg", reboqueSelecionado.taraKg);
                    this.gridViewReboques.SetRowCellValue(row, "capacidade_kg", reboqueSelecionado.capacidadeKg);
                    this.gridViewReboques.SetRowCellValue(row, "capacidade_m3", reboqueSelecionado.capacidadeM3);
                    this.gridViewReboques.SetRowCellValue(row, "observacao", reboqueSelecionado.observacao);
                    this.gridViewReboques.SetRowCellValue(row, "inicio_validade", DateTime.Now);
                    this.gridViewReboques.SetRowCellValue(row, "fim_validade", DateTime.Now);
                    this.gridViewReboques.SetRowCellValue(row, "registro_ativo", reboqueSelecionado.registroAtivo);

                    // Commits the new trailer row to the reboque_veiculo_transportadora table.
                    this.gridViewReboques.UpdateCurrentRow();
                }





            }
        }

        private static bool ValidarPlaca(string placa)
        {
            if (string.IsNullOrWhiteSpace(placa)) { return false; }
            // The length limits of 5 to 8 apply before hyphens are removed. For example,
            // "ABC-1234" has 8 characters and passes.
            if (placa.Length > 8) { return false; }
            if (placa.Length < 5) { return false; }

            // After the hyphen is removed and the ends are trimmed, the length is checked again,
            // so that index 4 below exists.
            placa = placa.Replace("-", "").Trim();
            if (placa.Length < 5) { return false; }
            // The fifth character picks the pattern. In "ABC1234", index 4 is '2', so the
            // three-letters-four-digits pattern is used. In "ABC1D23", index 4 is 'D', so the
            // pattern with a letter in that position is used.
            if (char.IsLetter(placa, 4)) //Se for uma letra, é a placa do mercosul
            {
                var regex = new Regex(@"^[a-zA-Z]{3}[0-9]{1}[a-zA-Z]{1}[0-9]{2}$");
                return regex.IsMatch(placa);
            }

            var regexPlacaAntiga = new Regex(@"^[a-zA-Z]{3}[0-9]{4}$");
            return regexPlacaAntiga.IsMatch(placa);
        }


        private void lookUpEdit11_Validated(object sender, EventArgs e)
        {
            if (!IsNullOrDbNull(this.lookUpEdit11.EditValue))
            {
                // Unboxing cast again: EditValue must hold an Int64. The value 1 shows both detail
                // tabs.
                if ((Int64)this.lookUpEdit11.EditValue == 1)
                {
                    this.layoutControlGroup3.Visibility = this.layoutControlGroup4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                }
                else
                {
                    // The user is asked for confirmation only when either detail table already has
                    // rows. With no rows, the tabs are hidden without a prompt.
                    if (dSVeiculoTransportadora.motorista_veiculo_transportadora.Count > 0 || dSVeiculoTransportadora.reboque_veiculo_transportadora.Count > 0)
                    {
                        DialogResult result = XtraMessageBox.Show(this, "Caso esta opção seja alterada, os Dados de Motoristas e Veículos serão perdidos ?", "Questão", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (DialogResult.Yes == result)
                        {
                         
                            // Deletes from the last index down, so the rows still to be deleted
                            // keep their indices as earlier ones are removed.
                            for (int i = gridViewReboques.RowCount - 1; i >= 0; i--)
                            {
                                gridViewReboques.DeleteRow(i);
                            }
                            for (int i = gridViewMotoristas.RowCount - 1; i >= 0; i--)
                            {
                                gridViewMotoristas.DeleteRow(i);
                            }
                        }
                        else
                            return;
                    }
                    this.layoutControlGroup3.Visibility = this.layoutControlGroup4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                }
            }
        }

        private void lookUpEdit13_Validated(object sender, EventArgs e)
        {
            // Skipped in Consulta mode, so viewing a record never rewrites its owner.
            if (this.TipoAcao != TipoAcaoFormulario.Consulta)
            {
                if (!IsNullOrDbNull(this.lookUpEdit13.EditValue))
                {
                    if (Convert.ToInt64(this.lookUpEdit13.EditValue) == 1)
                    {
                        // Looks up a single list entry, passing the value of the
                        // sistema.id_pessoa_empresa parameter for the current company.
                        var itemLista = Sessao.ObtemListaValorDinamica("519BE04B04ED499CBA1832C250BF7749", Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.id_pessoa_empresa", this.IdEmpresa()), this.IdEmpresa());
                        // If the lookup returns nothing, the fields and the master row are left
                        // unchanged.
                        if (itemLista == null) { return; }
                        this.textEdit1.Text = itemLista.Titulo;
                        // The id goes in Tag and the code is shown as EditValue. The id is also
                        // written directly into the master row, because the disabled editor cannot
                        // be used to change it.
                        this.buttonEdit1.Tag = itemLista.Id;
                        this.buttonEdit1.EditValue = itemLista.Codigo;

                        var row = (this.bindingSource.Current as System.Data.DataRowView).Row as DSVeiculoTransportadora.veiculo_transportadoraRow;
                        row.id_proprietario_veiculo = Convert.ToInt64(itemLista.Id);
                        this.DesativarControle(this.buttonEdit1);
                    }
                    else
                    {
                        // Any value other than 1 unlocks the owner editor but keeps the owner
                        // already filled in.
                        this.AtivarControle(this.buttonEdit1);
                    }
                }
            }
        }
    }
}
