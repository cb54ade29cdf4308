/*
 * Fills parts of the manifest form from transport-service data in two event handlers. After the
 * traction vehicle editor validates, the first handler fetches that vehicle's trailers and
 * drivers. It copies a lone driver into the drivers grid, and one or two trailers into the trailer
 * editors and the current manifest row. The second handler collects the access keys already in the
 * referenced-documents grid and passes them to FormPesquisaDFeGlobal so those documents are not
 * offered again. It then appends one grid row per document the user marks.
 */
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormManifestoDocumentoFiscal : FormPadraoManutencaoFormulario
    {
        #region Métodos de Eventos

        /// <summary>
        /// Runs after the traction vehicle editor validates; the vehicle id is taken from the
        /// editor's Tag, not from its displayed value.
        /// </summary>
        void buttonEditVeiculoTracao_Validated(object sender, EventArgs e)
        {
            // Returns at once in include mode, while the screen is still initializing, or when Tag
            // holds no id, so the service calls below only receive a vehicle id converted from
            // Tag.
            if (TipoAcao == TipoAcaoFormulario.Incluir || EstaInicializandoTela
                || IsNullOrDbNull(buttonEditVeiculoTracao.Tag) ) return;

            // A separate proxy is created from the session message and channel for each of the two
            // calls; each Binary reply is deserialized and cast to a typed list.
            List<VeiculoTransportadora> reboques = (List<VeiculoTransportadora>)BinaryUtil.DeserializaObjeto(CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemReboquesVeiculoTracao(Convert.ToInt64(buttonEditVeiculoTracao.Tag)));
            List<MotoristaTransportadora> motoristas = (List<MotoristaTransportadora>)BinaryUtil.DeserializaObjeto(CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemMotoristasVeiculoTracao(Convert.ToInt64(buttonEditVeiculoTracao.Tag)));

            // A driver is added only when the vehicle has exactly one driver and the grid has no
            // rows yet; with two drivers, or with rows already entered, the grid is left
            // unchanged.
            if (motoristas.Count == 1 && gridViewMotoristas.RowCount == 0)
            {
                MotoristaTransportadora motorista = motoristas[0];

                // AddNewRow focuses the new row, so the FocusedRowHandle read next addresses the
                // row being filled.
                gridViewMotoristas.AddNewRow();
                int rHandle = gridViewMotoristas.FocusedRowHandle;
                gridViewMotoristas.SetRowCellValue(rHandle, "id_motorista_transportadora", motorista.idMotoristaTransportadora);
                // Ties the driver row to the manifest through the id of the row behind
                // bindingSourceManifesto.
                gridViewMotoristas.SetRowCellValue(rHandle, "id_manifesto_documento_fiscal_eletronico", ((bindingSourceManifesto.Current as DataRowView).Row as DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow).id_manifesto_documento_fiscal_eletronico);
                gridViewMotoristas.SetRowCellValue(rHandle, "nome", motorista.nome);
                gridViewMotoristas.SetRowCellValue(rHandle, "cnpj_cpf", motorista.cpf);
                gridViewMotoristas.SetRowCellValue(rHandle, "num_rg", motorista.rg);
                gridViewMotoristas.SetRowCellValue(rHandle, "numero_cnh", motorista.numeroCNH);
                gridViewMotoristas.SetRowCellValue(rHandle, "vencimento_cnh", motorista.vencimentoCNH);
                gridViewMotoristas.SetRowCellValue(rHandle, "observacao", motorista.observacao);
                gridViewMotoristas.SetRowCellValue(rHandle, "situacao", motorista.situacao);
                gridViewMotoristas.SetRowCellValue(rHandle, "data_inclusao", DateTime.Now);
                gridViewMotoristas.SetRowCellValue(rHandle, "id_usuario_inclusao", Sessao.ConexaoUsuario.Usuario.IdUsuario);
                gridViewMotoristas.SetRowCellValue(rHandle, "evento_registrado", "N");
                // UpdateCurrentRow commits the new row to the grid's data source before
                // BestFitColumns resizes the columns to its content.
                gridViewMotoristas.UpdateCurrentRow();
                gridViewMotoristas.BestFitColumns();
            }

            // Zero trailers, or three or more, leave the trailer editors and the manifest row as
            // they were.
            if (reboques.Count == 1 || reboques.Count == 2)
            {
                if (reboques.Count == 1)
                {
                    // Looks the trailer up by id in a dynamic value list scoped by IdEmpresa();
                    // the row and editors change only when an item with the trailer's id comes
                    // back.
                    ItemListaValor item = Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6", reboques[0].idVeiculoTransportadora, IdEmpresa());
                    if (item != null && (Int64)item.Id == reboques[0].idVeiculoTransportadora &&
                        (Int64)item.Id == reboques[0].idVeiculoTransportadora)
                    {
                        ((bindingSourceManifesto.Current as DataRowView).Row as DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow).id_veiculo_transportadora_reboque_1 = (Int64)item.Id;
                        // Each trailer editor keeps the id in Tag, the code in EditValue and the
                        // title in its companion text editor, the same way the traction editor
                        // keeps its id in Tag.
                        buttonEditReboque1.Tag = item.Id;
                        buttonEditReboque1.EditValue = item.Codigo;
                        textEditReboque1.Text = item.Titulo;
                    }
                }

                // With two trailers, the first one returned goes to trailer 1 and the second to
                // trailer 2; each lookup is checked on its own, so one slot can be filled while
                // the other is skipped.
                if (reboques.Count == 2)
                {
                    ItemListaValor item = Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6", reboques[0].idVeiculoTransportadora, IdEmpresa());
                    if (item != null && (Int64)item.Id == reboques[0].idVeiculoTransportadora &&
                        (Int64)item.Id == reboques[0].idVeiculoTransportadora)
                    {
                        ((bindingSourceManifesto.Current as DataRowView).Row as DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow).id_veiculo_transportadora_reboque_1 = (Int64)item.Id;
                        buttonEditReboque1.Tag = item.Id;
                        buttonEditReboque1.EditValue = item.Codigo;
                        textEditReboque1.Text = item.Titulo;
                    }

                    item = Sessao.ObtemListaValorDinamica("91DFE43AAFACEBC3E00106BAD1E0C7B6", reboques[1].idVeiculoTransportadora, IdEmpresa());
                    if (item != null && (Int64)item.Id == reboques[1].idVeiculoTransportadora)
                    {
                        ((bindingSourceManifesto.Current as DataRowView).Row as DSManifestoDocumentoFiscalEletronico.manifesto_documento_fiscal_eletronicoRow).id_veiculo_transportadora_reboque_2 = (Int64)item.Id;
                        buttonEditReboque2.Tag = item.Id;
                        buttonEditReboque2.EditValue = item.Codigo;
                        textEditReboque2.Text = item.Titulo;
                    }
                }
            }
        }

        private void btnReferenciarDocumentos_Click(object sender, EventArgs e)
        {
            // Nothing is opened when ConfirmaEdicaoDadosMestre returns false.
            if (!ConfirmaEdicaoDadosMestre()) return;

            // Gathers the access key of every referenced row; the search dialog leaves out any
            // result whose key is in this list.
            List<string> chavesAcessoJaReferenciadas = new List<string>();
            for (int i = 0; i < gridViewDocumentosReferenciados.RowCount; i++)
            {
                chavesAcessoJaReferenciadas.Add(((gridViewDocumentosReferenciados.GetDataRow(i)) as DSManifestoDocumentoFiscalEletronico.referencia_mdfe_dfeRow).chave_acesso_dfe);
            }

            // The using block disposes the dialog once it closes; setting Owner ties it to this
            // form.
            using (FormPesquisaDFeGlobal form = new FormPesquisaDFeGlobal(chavesAcessoJaReferenciadas))
            {
                form.Owner = this;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    List<DocumentoFiscalEletronico> DFesMarcadas = new List<DocumentoFiscalEletronico>();
                    DFesMarcadas = form.ObtemRegistrosMarcados();
                    // Cancelling, or marking nothing, adds no row; otherwise one row per document
                    // is appended, in the order ObtemRegistrosMarcados returns them.
                    if (DFesMarcadas.Count > 0)
                    {
                        foreach (DocumentoFiscalEletronico DFe in DFesMarcadas)
                        {
                            gridViewDocumentosReferenciados.AddNewRow();
                            int rHandle = gridViewDocumentosReferenciados.FocusedRowHandle;
                            gridViewDocumentosReferenciados.SetRowCellValue(rHandle, "chave_acesso_dfe", DFe.ChaveAcesso);
                            gridViewDocumentosReferenciados.SetRowCellValue(rHandle, "id_municipio_descarregamento", DFe.IdMunicipioDescarregamento);
                            gridViewDocumentosReferenciados.SetRowCellValue(rHandle, "tipo_documento", DFe.Tipo);
                            gridViewDocumentosReferenciados.SetRowCellValue(rHandle, "cep", DFe.CEP);


                            // Commits each row before the next AddNewRow starts another.
                            gridViewDocumentosReferenciados.UpdateCurrentRow();
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


}
