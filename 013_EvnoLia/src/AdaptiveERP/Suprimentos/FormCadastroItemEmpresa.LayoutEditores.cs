/*
 * Configures DevExpress editors on the form: buttons, lookup columns, placement, tab order, shared
 * style controller, and value-change handlers on five price editors.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCadastroItemEmpresa : PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Only assigns properties, so every editor field must already be constructed or a
        /// NullReferenceException follows.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // calcEditAliquotaICMSEfetivo
            // 
            this.calcEditAliquotaICMSEfetivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditAliquotaICMSEfetivo.Size = new System.Drawing.Size(287, 22);
            this.calcEditAliquotaICMSEfetivo.StyleController = this.layoutControl2;
            this.calcEditAliquotaICMSEfetivo.TabIndex = 94;
            // 
            // calcEditBaseICMSSTRetido
            // 
            this.calcEditBaseICMSSTRetido.Location = new System.Drawing.Point(241, -28);
            this.calcEditBaseICMSSTRetido.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditBaseICMSSTRetido.MenuManager = this.barManager1;
            this.calcEditBaseICMSSTRetido.Name = "calcEditBaseICMSSTRetido";
            this.calcEditBaseICMSSTRetido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditBaseICMSSTRetido.Size = new System.Drawing.Size(287, 22);
            this.calcEditBaseICMSSTRetido.StyleController = this.layoutControl2;
            this.calcEditBaseICMSSTRetido.TabIndex = 93;
            // 
            // calcEditQuantidadeMultiplaVenda
            // 
            this.calcEditQuantidadeMultiplaVenda.Location = new System.Drawing.Point(241, -312);
            this.calcEditQuantidadeMultiplaVenda.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditQuantidadeMultiplaVenda.MenuManager = this.barManager1;
            this.calcEditQuantidadeMultiplaVenda.Name = "calcEditQuantidadeMultiplaVenda";
            this.calcEditQuantidadeMultiplaVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidadeMultiplaVenda.Size = new System.Drawing.Size(286, 22);
            this.calcEditQuantidadeMultiplaVenda.StyleController = this.layoutControl2;
            this.calcEditQuantidadeMultiplaVenda.TabIndex = 90;
            // 
            // lookUpEdit34
            // 
            this.lookUpEdit34.Location = new System.Drawing.Point(670, 154);
            this.lookUpEdit34.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit34.MenuManager = this.barManager1;
            this.lookUpEdit34.Name = "lookUpEdit34";
            this.lookUpEdit34.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit34.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit34.Properties.NullText = "";
            this.lookUpEdit34.Size = new System.Drawing.Size(366, 22);
            this.lookUpEdit34.StyleController = this.layoutControl2;
            this.lookUpEdit34.TabIndex = 89;
            // 
            // lookUpEdit25
            // 
            this.lookUpEdit25.Location = new System.Drawing.Point(241, 154);
            this.lookUpEdit25.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEdit25.MenuManager = this.barManager1;
            this.lookUpEdit25.Name = "lookUpEdit25";
            this.lookUpEdit25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit25.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit25.Properties.NullText = "";
            this.lookUpEdit25.Size = new System.Drawing.Size(208, 22);
            this.lookUpEdit25.StyleController = this.layoutControl2;
            this.lookUpEdit25.TabIndex = 88;
            // 
            // dateEditBloqSaida
            // 
            this.dateEditBloqSaida.EditValue = null;
            this.dateEditBloqSaida.Location = new System.Drawing.Point(749, 466);
            this.dateEditBloqSaida.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.dateEditBloqSaida.MenuManager = this.barManager1;
            this.dateEditBloqSaida.Name = "dateEditBloqSaida";
            this.dateEditBloqSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBloqSaida.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBloqSaida.Size = new System.Drawing.Size(287, 22);
            this.dateEditBloqSaida.StyleController = this.layoutControl2;
            this.dateEditBloqSaida.TabIndex = 87;
            // 
            // dateEditBloqEntrada
            // 
            this.dateEditBloqEntrada.EditValue = null;
            this.dateEditBloqEntrada.Location = new System.Drawing.Point(241, 466);
            this.dateEditBloqEntrada.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.dateEditBloqEntrada.MenuManager = this.barManager1;
            this.dateEditBloqEntrada.Name = "dateEditBloqEntrada";
            this.dateEditBloqEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBloqEntrada.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBloqEntrada.Size = new System.Drawing.Size(287, 22);
            this.dateEditBloqEntrada.StyleController = this.layoutControl2;
            this.dateEditBloqEntrada.TabIndex = 86;
            // 
            // calcEdit19
            // 
            this.calcEdit19.Location = new System.Drawing.Point(760, 322);
            this.calcEdit19.Margin = new System.Windows.Forms.Padding(4);
            this.calcEdit19.MenuManager = this.barManager1;
            this.calcEdit19.Name = "calcEdit19";
            this.calcEdit19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit19.Size = new System.Drawing.Size(264, 22);
            this.calcEdit19.StyleController = this.layoutControl2;
            this.calcEdit19.TabIndex = 83;
            // 
            // calcEdit18
            // 
            this.calcEdit18.Location = new System.Drawing.Point(760, 348);
            this.calcEdit18.Margin = new System.Windows.Forms.Padding(4);
            this.calcEdit18.MenuManager = this.barManager1;
            this.calcEdit18.Name = "calcEdit18";
            this.calcEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit18.Size = new System.Drawing.Size(264, 22);
            this.calcEdit18.StyleController = this.layoutControl2;
            this.calcEdit18.TabIndex = 82;
            // 
            // spinEdit3
            // 
            this.spinEdit3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit3.Location = new System.Drawing.Point(253, 348);
            this.spinEdit3.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.spinEdit3.MenuManager = this.barManager1;
            this.spinEdit3.Name = "spinEdit3";
            this.spinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit3.Size = new System.Drawing.Size(262, 24);
            this.spinEdit3.StyleController = this.layoutControl2;
            this.spinEdit3.TabIndex = 72;
            // 
            // calcEdit17
            // 
            this.calcEdit17.Location = new System.Drawing.Point(241, 258);
            this.calcEdit17.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.calcEdit17.MenuManager = this.barManager1;
            this.calcEdit17.Name = "calcEdit17";
            this.calcEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit17.Size = new System.Drawing.Size(286, 22);
            this.calcEdit17.StyleController = this.layoutControl2;
            this.calcEdit17.TabIndex = 71;
            // 
            // textEditTipoCalculoPrecoVenda
            // 
            this.textEditTipoCalculoPrecoVenda.Location = new System.Drawing.Point(748, -312);
            this.textEditTipoCalculoPrecoVenda.Margin = new System.Windows.Forms.Padding(4);
            this.textEditTipoCalculoPrecoVenda.MenuManager = this.barManager1;
            this.textEditTipoCalculoPrecoVenda.Name = "textEditTipoCalculoPrecoVenda";
            this.textEditTipoCalculoPrecoVenda.Size = new System.Drawing.Size(288, 22);
            this.textEditTipoCalculoPrecoVenda.StyleController = this.layoutControl2;
            this.textEditTipoCalculoPrecoVenda.TabIndex = 70;
            // 
            // calcEdit16
            // 
            this.calcEdit16.Location = new System.Drawing.Point(748, 568);
            this.calcEdit16.Margin = new System.Windows.Forms.Padding(4);
            this.calcEdit16.MenuManager = this.barManager1;
            this.calcEdit16.Name = "calcEdit16";
            this.calcEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit16.Size = new System.Drawing.Size(288, 22);
            this.calcEdit16.StyleController = this.layoutControl2;
            this.calcEdit16.TabIndex = 45;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(670, 126);
            this.checkEdit4.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit4.MenuManager = this.barManager1;
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "";
            this.checkEdit4.Properties.ReadOnly = true;
            this.checkEdit4.Size = new System.Drawing.Size(366, 24);
            this.checkEdit4.StyleController = this.layoutControl2;
            this.checkEdit4.TabIndex = 44;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(241, 126);
            this.dateEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.dateEdit3.MenuManager = this.barManager1;
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Properties.ReadOnly = true;
            this.dateEdit3.Size = new System.Drawing.Size(208, 22);
            this.dateEdit3.StyleController = this.layoutControl2;
            this.dateEdit3.TabIndex = 43;
            // 
            // deDataAlteracao
            // 
            this.deDataAlteracao.EditValue = null;
            this.deDataAlteracao.Location = new System.Drawing.Point(748, 654);
            this.deDataAlteracao.Margin = new System.Windows.Forms.Padding(4);
            this.deDataAlteracao.MenuManager = this.barManager1;
            this.deDataAlteracao.Name = "deDataAlteracao";
            this.deDataAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataAlteracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDataAlteracao.Size = new System.Drawing.Size(288, 22);
            this.deDataAlteracao.StyleController = this.layoutControl2;
            this.deDataAlteracao.TabIndex = 42;
            // 
            // spinEditTempoReposicao
            // 
            this.spinEditTempoReposicao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditTempoReposicao.Location = new System.Drawing.Point(253, 376);
            this.spinEditTempoReposicao.Margin = new System.Windows.Forms.Padding(4);
            this.spinEditTempoReposicao.MenuManager = this.barManager1;
            this.spinEditTempoReposicao.Name = "spinEditTempoReposicao";
            this.spinEditTempoReposicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTempoReposicao.Size = new System.Drawing.Size(262, 24);
            this.spinEditTempoReposicao.StyleController = this.layoutControl2;
            this.spinEditTempoReposicao.TabIndex = 31;
            // 
            // calcEditQuantidadeMultiplaCompra
            // 
            this.calcEditQuantidadeMultiplaCompra.Location = new System.Drawing.Point(241, 230);
            this.calcEditQuantidadeMultiplaCompra.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditQuantidadeMultiplaCompra.MenuManager = this.barManager1;
            this.calcEditQuantidadeMultiplaCompra.Name = "calcEditQuantidadeMultiplaCompra";
            this.calcEditQuantidadeMultiplaCompra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidadeMultiplaCompra.Size = new System.Drawing.Size(286, 22);
            this.calcEditQuantidadeMultiplaCompra.StyleController = this.layoutControl2;
            this.calcEditQuantidadeMultiplaCompra.TabIndex = 32;
            // 
            // checkEditRegistroAtivo
            // 
            this.checkEditRegistroAtivo.Location = new System.Drawing.Point(748, 680);
            this.checkEditRegistroAtivo.Margin = new System.Windows.Forms.Padding(4);
            this.checkEditRegistroAtivo.MenuManager = this.barManager1;
            this.checkEditRegistroAtivo.Name = "checkEditRegistroAtivo";
            this.checkEditRegistroAtivo.Properties.Caption = "";
            this.checkEditRegistroAtivo.Size = new System.Drawing.Size(288, 24);
            this.checkEditRegistroAtivo.StyleController = this.layoutControl2;
            this.checkEditRegistroAtivo.TabIndex = 37;
            // 
            // dateEditUltimaCompra
            // 
            this.dateEditUltimaCompra.EditValue = null;
            this.dateEditUltimaCompra.Location = new System.Drawing.Point(241, 542);
            this.dateEditUltimaCompra.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditUltimaCompra.MenuManager = this.barManager1;
            this.dateEditUltimaCompra.Name = "dateEditUltimaCompra";
            this.dateEditUltimaCompra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditUltimaCompra.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditUltimaCompra.Size = new System.Drawing.Size(286, 22);
            this.dateEditUltimaCompra.StyleController = this.layoutControl2;
            this.dateEditUltimaCompra.TabIndex = 34;
            // 
            // dateEditUltimaVenda
            // 
            this.dateEditUltimaVenda.EditValue = null;
            this.dateEditUltimaVenda.Location = new System.Drawing.Point(748, 542);
            this.dateEditUltimaVenda.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditUltimaVenda.MenuManager = this.barManager1;
            this.dateEditUltimaVenda.Name = "dateEditUltimaVenda";
            this.dateEditUltimaVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditUltimaVenda.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditUltimaVenda.Size = new System.Drawing.Size(288, 22);
            this.dateEditUltimaVenda.StyleController = this.layoutControl2;
            this.dateEditUltimaVenda.TabIndex = 36;
            // 
            // calcEditUltimoCusto
            // 
            this.calcEditUltimoCusto.Location = new System.Drawing.Point(241, 568);
            this.calcEditUltimoCusto.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditUltimoCusto.MenuManager = this.barManager1;
            this.calcEditUltimoCusto.Name = "calcEditUltimoCusto";
            this.calcEditUltimoCusto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditUltimoCusto.Size = new System.Drawing.Size(286, 22);
            this.calcEditUltimoCusto.StyleController = this.layoutControl2;
            this.calcEditUltimoCusto.TabIndex = 35;
            // 
            // calcEditEstoqueSeguranca
            // 
            this.calcEditEstoqueSeguranca.Location = new System.Drawing.Point(253, 322);
            this.calcEditEstoqueSeguranca.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditEstoqueSeguranca.MenuManager = this.barManager1;
            this.calcEditEstoqueSeguranca.Name = "calcEditEstoqueSeguranca";
            this.calcEditEstoqueSeguranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditEstoqueSeguranca.Size = new System.Drawing.Size(262, 22);
            this.calcEditEstoqueSeguranca.StyleController = this.layoutControl2;
            this.calcEditEstoqueSeguranca.TabIndex = 30;
            // 
            // checkEditPlanejado
            // 
            this.checkEditPlanejado.Location = new System.Drawing.Point(748, 230);
            this.checkEditPlanejado.Margin = new System.Windows.Forms.Padding(4);
            this.checkEditPlanejado.MenuManager = this.barManager1;
            this.checkEditPlanejado.Name = "checkEditPlanejado";
            this.checkEditPlanejado.Properties.Caption = "";
            this.checkEditPlanejado.Size = new System.Drawing.Size(288, 24);
            this.checkEditPlanejado.StyleController = this.layoutControl2;
            this.checkEditPlanejado.TabIndex = 33;
            // 
            // textEditLocalizacao
            // 
            this.textEditLocalizacao.Location = new System.Drawing.Point(241, 100);
            this.textEditLocalizacao.Margin = new System.Windows.Forms.Padding(4);
            this.textEditLocalizacao.MenuManager = this.barManager1;
            this.textEditLocalizacao.Name = "textEditLocalizacao";
            this.textEditLocalizacao.Size = new System.Drawing.Size(795, 22);
            this.textEditLocalizacao.StyleController = this.layoutControl2;
            this.textEditLocalizacao.TabIndex = 29;
            // 
            // calcEditSaldoQuantidade
            // 
            this.calcEditSaldoQuantidade.Location = new System.Drawing.Point(241, 74);
            this.calcEditSaldoQuantidade.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditSaldoQuantidade.MenuManager = this.barManager1;
            this.calcEditSaldoQuantidade.Name = "calcEditSaldoQuantidade";
            this.calcEditSaldoQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditSaldoQuantidade.Size = new System.Drawing.Size(110, 22);
            this.calcEditSaldoQuantidade.StyleController = this.layoutControl2;
            this.calcEditSaldoQuantidade.TabIndex = 26;
            // 
            // calcEditSaldoValor
            // 
            this.calcEditSaldoValor.Location = new System.Drawing.Point(572, 74);
            this.calcEditSaldoValor.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditSaldoValor.MenuManager = this.barManager1;
            this.calcEditSaldoValor.Name = "calcEditSaldoValor";
            this.calcEditSaldoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditSaldoValor.Size = new System.Drawing.Size(110, 22);
            this.calcEditSaldoValor.StyleController = this.layoutControl2;
            this.calcEditSaldoValor.TabIndex = 27;
            // 
            // calcEditCustoUnitario
            // 
            this.calcEditCustoUnitario.Location = new System.Drawing.Point(903, 74);
            this.calcEditCustoUnitario.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditCustoUnitario.MenuManager = this.barManager1;
            this.calcEditCustoUnitario.Name = "calcEditCustoUnitario";
            this.calcEditCustoUnitario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditCustoUnitario.Size = new System.Drawing.Size(133, 22);
            this.calcEditCustoUnitario.StyleController = this.layoutControl2;
            this.calcEditCustoUnitario.TabIndex = 28;
            // 
            // checkEdit
            // 
            this.checkEdit.Location = new System.Drawing.Point(241, -286);
            this.checkEdit.Margin = new System.Windows.Forms.Padding(4);
            this.checkEdit.MenuManager = this.barManager1;
            this.checkEdit.Name = "checkEdit";
            this.checkEdit.Properties.Caption = "";
            this.checkEdit.Size = new System.Drawing.Size(286, 24);
            this.checkEdit.StyleController = this.layoutControl2;
            this.checkEdit.TabIndex = 5;
            // 
            // lookUpEditMensagemFiscal
            // 
            this.lookUpEditMensagemFiscal.Location = new System.Drawing.Point(241, -54);
            this.lookUpEditMensagemFiscal.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditMensagemFiscal.MenuManager = this.barManager1;
            this.lookUpEditMensagemFiscal.Name = "lookUpEditMensagemFiscal";
            this.lookUpEditMensagemFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditMensagemFiscal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditMensagemFiscal.Properties.NullText = "";
            this.lookUpEditMensagemFiscal.Size = new System.Drawing.Size(287, 22);
            this.lookUpEditMensagemFiscal.StyleController = this.layoutControl2;
            this.lookUpEditMensagemFiscal.TabIndex = 24;
            // 
            // calcEditPreco5
            // 
            this.calcEditPreco5.Location = new System.Drawing.Point(241, -156);
            this.calcEditPreco5.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditPreco5.MenuManager = this.barManager1;
            this.calcEditPreco5.Name = "calcEditPreco5";
            this.calcEditPreco5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPreco5.Size = new System.Drawing.Size(286, 22);
            this.calcEditPreco5.StyleController = this.layoutControl2;
            this.calcEditPreco5.TabIndex = 10;
            this.calcEditPreco5.EditValueChanged += new System.EventHandler(this.calcEditPreco5_EditValueChanged);
            // 
            // calcEditPreco4
            // 
            this.calcEditPreco4.Location = new System.Drawing.Point(748, -182);
            this.calcEditPreco4.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditPreco4.MenuManager = this.barManager1;
            this.calcEditPreco4.Name = "calcEditPreco4";
            this.calcEditPreco4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPreco4.Size = new System.Drawing.Size(288, 22);
            this.calcEditPreco4.StyleController = this.layoutControl2;
            this.calcEditPreco4.TabIndex = 9;
            this.calcEditPreco4.EditValueChanged += new System.EventHandler(this.calcEditPreco4_EditValueChanged);
            // 
            // calcEditPreco3
            // 
            this.calcEditPreco3.Location = new System.Drawing.Point(241, -182);
            this.calcEditPreco3.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditPreco3.MenuManager = this.barManager1;
            this.calcEditPreco3.Name = "calcEditPreco3";
            this.calcEditPreco3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPreco3.Size = new System.Drawing.Size(286, 22);
            this.calcEditPreco3.StyleController = this.layoutControl2;
            this.calcEditPreco3.TabIndex = 8;
            this.calcEditPreco3.EditValueChanged += new System.EventHandler(this.calcEditPreco3_EditValueChanged);
            // 
            // calcEditPreco2
            // 
            this.calcEditPreco2.Location = new System.Drawing.Point(748, -208);
            this.calcEditPreco2.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditPreco2.MenuManager = this.barManager1;
            this.calcEditPreco2.Name = "calcEditPreco2";
            this.calcEditPreco2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPreco2.Size = new System.Drawing.Size(288, 22);
            this.calcEditPreco2.StyleController = this.layoutControl2;
            this.calcEditPreco2.TabIndex = 7;
            this.calcEditPreco2.EditValueChanged += new System.EventHandler(this.calcEditPreco2_EditValueChanged);
            // 
            // calcEditPreco
            // 
            this.calcEditPreco.Location = new System.Drawing.Point(241, -208);
            this.calcEditPreco.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditPreco.MenuManager = this.barManager1;
            this.calcEditPreco.Name = "calcEditPreco";
            this.calcEditPreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPreco.Size = new System.Drawing.Size(286, 22);
            this.calcEditPreco.StyleController = this.layoutControl2;
            this.calcEditPreco.TabIndex = 6;
            this.calcEditPreco.EditValueChanged += new System.EventHandler(this.calcEditPreco_EditValueChanged);
            // 
            // calcEditValorComissaoVenda
            // 
            this.calcEditValorComissaoVenda.Location = new System.Drawing.Point(748, -338);
            this.calcEditValorComissaoVenda.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditValorComissaoVenda.MenuManager = this.barManager1;
            this.calcEditValorComissaoVenda.Name = "calcEditValorComissaoVenda";
            this.calcEditValorComissaoVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorComissaoVenda.Size = new System.Drawing.Size(288, 22);
            this.calcEditValorComissaoVenda.StyleController = this.layoutControl2;
            this.calcEditValorComissaoVenda.TabIndex = 4;
            // 
            // calcEditComissaoVenda
            // 
            this.calcEditComissaoVenda.Location = new System.Drawing.Point(241, -338);
            this.calcEditComissaoVenda.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditComissaoVenda.MenuManager = this.barManager1;
            this.calcEditComissaoVenda.Name = "calcEditComissaoVenda";
            this.calcEditComissaoVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditComissaoVenda.Size = new System.Drawing.Size(286, 22);
            this.calcEditComissaoVenda.StyleController = this.layoutControl2;
            this.calcEditComissaoVenda.TabIndex = 3;
            // 
            // calcEditMargemDesejada
            // 
            this.calcEditMargemDesejada.Location = new System.Drawing.Point(748, -364);
            this.calcEditMargemDesejada.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditMargemDesejada.MenuManager = this.barManager1;
            this.calcEditMargemDesejada.Name = "calcEditMargemDesejada";
            this.calcEditMargemDesejada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditMargemDesejada.Size = new System.Drawing.Size(288, 22);
            this.calcEditMargemDesejada.StyleController = this.layoutControl2;
            this.calcEditMargemDesejada.TabIndex = 2;
            // 
            // calcEditMargemMinima
            // 
            this.calcEditMargemMinima.Location = new System.Drawing.Point(241, -364);
            this.calcEditMargemMinima.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditMargemMinima.MenuManager = this.barManager1;
            this.calcEditMargemMinima.Name = "calcEditMargemMinima";
            this.calcEditMargemMinima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditMargemMinima.Size = new System.Drawing.Size(286, 22);
            this.calcEditMargemMinima.StyleController = this.layoutControl2;
            this.calcEditMargemMinima.TabIndex = 1;
            // 
            // spinEditFatorPontos
            // 
            this.spinEditFatorPontos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditFatorPontos.Location = new System.Drawing.Point(241, -442);
            this.spinEditFatorPontos.Margin = new System.Windows.Forms.Padding(4);
            this.spinEditFatorPontos.MenuManager = this.barManager1;
            this.spinEditFatorPontos.Name = "spinEditFatorPontos";
            this.spinEditFatorPontos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditFatorPontos.Size = new System.Drawing.Size(795, 24);
            this.spinEditFatorPontos.StyleController = this.layoutControl2;
            this.spinEditFatorPontos.TabIndex = 0;
            // 
            // textEditNomeItem
            // 
            this.textEditNomeItem.Location = new System.Drawing.Point(572, -544);
            this.textEditNomeItem.Margin = new System.Windows.Forms.Padding(4);
            this.textEditNomeItem.MenuManager = this.barManager1;
            this.textEditNomeItem.Name = "textEditNomeItem";
            this.textEditNomeItem.Size = new System.Drawing.Size(464, 22);
            this.textEditNomeItem.StyleController = this.layoutControl2;
            this.textEditNomeItem.TabIndex = 5;
            this.textEditNomeItem.TabStop = false;
            // 
            // buttonEditCodigoItem
            // 
            this.buttonEditCodigoItem.Campo = null;
            this.buttonEditCodigoItem.CampoDetalhe = null;
            this.buttonEditCodigoItem.CondicaoAdicional = null;
            this.buttonEditCodigoItem.IdEmpresa = null;
            this.buttonEditCodigoItem.IdListaValor = null;
            this.buttonEditCodigoItem.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoItem.IrParaEntidade = null;
            this.buttonEditCodigoItem.Location = new System.Drawing.Point(241, -544);
            this.buttonEditCodigoItem.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEditCodigoItem.MenuManager = this.barManager1;
            this.buttonEditCodigoItem.Name = "buttonEditCodigoItem";
            this.buttonEditCodigoItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoItem.Size = new System.Drawing.Size(110, 22);
            this.buttonEditCodigoItem.StyleController = this.layoutControl2;
            this.buttonEditCodigoItem.TabIndex = 4;
            this.buttonEditCodigoItem.TabStop = false;
            // 
            // teIdUsuarioAlteracao
            // 
            this.teIdUsuarioAlteracao.Location = new System.Drawing.Point(241, 654);
            this.teIdUsuarioAlteracao.Margin = new System.Windows.Forms.Padding(4);
            this.teIdUsuarioAlteracao.MenuManager = this.barManager1;
            this.teIdUsuarioAlteracao.Name = "teIdUsuarioAlteracao";
            this.teIdUsuarioAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teIdUsuarioAlteracao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.teIdUsuarioAlteracao.Properties.NullText = "";
            this.teIdUsuarioAlteracao.Size = new System.Drawing.Size(286, 22);
            this.teIdUsuarioAlteracao.StyleController = this.layoutControl2;
            this.teIdUsuarioAlteracao.TabIndex = 40;
            // 
            // lookUpEdit15
            // 
            this.lookUpEdit15.Location = new System.Drawing.Point(749, -54);
            this.lookUpEdit15.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lookUpEdit15.Name = "lookUpEdit15";
            this.lookUpEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit15.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit15.Properties.NullText = "";
            this.lookUpEdit15.Size = new System.Drawing.Size(287, 22);
            this.lookUpEdit15.StyleController = this.layoutControl2;
            this.lookUpEdit15.TabIndex = 60;
            // 
            // calcEditLoteTransferencia
            // 
            this.calcEditLoteTransferencia.Location = new System.Drawing.Point(748, 258);
            this.calcEditLoteTransferencia.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditLoteTransferencia.Name = "calcEditLoteTransferencia";
        }
    }
}
