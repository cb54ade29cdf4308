using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroCenarioFiscal : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
    #region Windows Form Designer generated code
        private void InitializeComponentPart2() 
        {
            coldata_aprovacao.Visible = true;
            coldata_aprovacao.VisibleIndex = 13;
            coldata_aprovacao.Width = 87;
            //colid_usuario_aprovacao
            colid_usuario_aprovacao.FieldName = "id_usuario_aprovacao";
            colid_usuario_aprovacao.MinWidth = 24;
            colid_usuario_aprovacao.Name = "colid_usuario_aprovacao";
            colid_usuario_aprovacao.Visible = true;
            colid_usuario_aprovacao.VisibleIndex = 14;
            colid_usuario_aprovacao.Width = 108;
            //coldata_alteracao
            coldata_alteracao.FieldName = "data_alteracao";
            coldata_alteracao.MinWidth = 23;
            coldata_alteracao.Name = "coldata_alteracao";
            coldata_alteracao.Visible = true;
            coldata_alteracao.VisibleIndex = 15;
            coldata_alteracao.Width = 87;
            //colid_usuario_alteracao
            colid_usuario_alteracao.FieldName = "id_usuario_alteracao";
            colid_usuario_alteracao.MinWidth = 24;
            colid_usuario_alteracao.Name = "colid_usuario_alteracao";
            colid_usuario_alteracao.Visible = true;
            colid_usuario_alteracao.VisibleIndex = 16;
            colid_usuario_alteracao.Width = 108;
            //coldata_inativacao
            coldata_inativacao.FieldName = "data_inativacao";
            coldata_inativacao.MinWidth = 23;
            coldata_inativacao.Name = "coldata_inativacao";
            coldata_inativacao.Visible = true;
            coldata_inativacao.VisibleIndex = 17;
            coldata_inativacao.Width = 87;
            //colid_usuario_inativacao
            colid_usuario_inativacao.FieldName = "id_usuario_inativacao";
            colid_usuario_inativacao.MinWidth = 24;
            colid_usuario_inativacao.Name = "colid_usuario_inativacao";
            colid_usuario_inativacao.Visible = true;
            colid_usuario_inativacao.VisibleIndex = 18;
            colid_usuario_inativacao.Width = 108;
            //
            // lUEUsuarioIna
            //
            this.lUEUsuarioIna.Location = new System.Drawing.Point(165, 711);
            this.lUEUsuarioIna.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEUsuarioIna.MenuManager = this.barManager1;
            this.lUEUsuarioIna.Name = "lUEUsuarioIna";
            this.lUEUsuarioIna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEUsuarioIna.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEUsuarioIna.Properties.NullText = "";
            this.lUEUsuarioIna.Size = new System.Drawing.Size(502, 22);
            this.lUEUsuarioIna.StyleController = this.layoutControl2;
            this.lUEUsuarioIna.TabIndex = 23;
            //
            // lUEUsuarioAlt
            //
            this.lUEUsuarioAlt.Location = new System.Drawing.Point(165, 685);
            this.lUEUsuarioAlt.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEUsuarioAlt.MenuManager = this.barManager1;
            this.lUEUsuarioAlt.Name = "lUEUsuarioAlt";
            this.lUEUsuarioAlt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEUsuarioAlt.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEUsuarioAlt.Properties.NullText = "";
            this.lUEUsuarioAlt.Size = new System.Drawing.Size(502, 22);
            this.lUEUsuarioAlt.StyleController = this.layoutControl2;
            this.lUEUsuarioAlt.TabIndex = 22;
            //
            // lUEUsuarioInc
            //
            this.lUEUsuarioInc.Location = new System.Drawing.Point(165, 659);
            this.lUEUsuarioInc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEUsuarioInc.MenuManager = this.barManager1;
            this.lUEUsuarioInc.Name = "lUEUsuarioInc";
            this.lUEUsuarioInc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEUsuarioInc.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEUsuarioInc.Properties.NullText = "";
            this.lUEUsuarioInc.Size = new System.Drawing.Size(502, 22);
            this.lUEUsuarioInc.StyleController = this.layoutControl2;
            this.lUEUsuarioInc.TabIndex = 21;
            //
            // lUEMunicipioDestino
            //
            this.lUEMunicipioDestino.Location = new System.Drawing.Point(1141, 204);
            this.lUEMunicipioDestino.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEMunicipioDestino.MenuManager = this.barManager1;
            this.lUEMunicipioDestino.Name = "lUEMunicipioDestino";
            this.lUEMunicipioDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEMunicipioDestino.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEMunicipioDestino.Properties.NullText = "";
            this.lUEMunicipioDestino.Size = new System.Drawing.Size(174, 22);
            this.lUEMunicipioDestino.StyleController = this.layoutControl2;
            this.lUEMunicipioDestino.TabIndex = 20;
            this.lUEMunicipioDestino.EditValueChanged += new System.EventHandler(this.lUEMunicipioDestino_EditValueChanged);
            //
            // lUEPerfilDestino
            //
            this.lUEPerfilDestino.Location = new System.Drawing.Point(824, 178);
            this.lUEPerfilDestino.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEPerfilDestino.MenuManager = this.barManager1;
            this.lUEPerfilDestino.Name = "lUEPerfilDestino";
            this.lUEPerfilDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEPerfilDestino.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEPerfilDestino.Properties.NullText = "";
            this.lUEPerfilDestino.Size = new System.Drawing.Size(491, 22);
            this.lUEPerfilDestino.StyleController = this.layoutControl2;
            this.lUEPerfilDestino.TabIndex = 19;
            //
            // lUEUFDestino
            //
            this.lUEUFDestino.Location = new System.Drawing.Point(824, 204);
            this.lUEUFDestino.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEUFDestino.MenuManager = this.barManager1;
            this.lUEUFDestino.Name = "lUEUFDestino";
            this.lUEUFDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEUFDestino.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEUFDestino.Properties.NullText = "";
            this.lUEUFDestino.Size = new System.Drawing.Size(172, 22);
            this.lUEUFDestino.StyleController = this.layoutControl2;
            this.lUEUFDestino.TabIndex = 18;
            this.lUEUFDestino.EditValueChanged += new System.EventHandler(this.lUEUFDestino_EditValueChanged);
            //
            // lUEMunicipioOrigem
            //
            this.lUEMunicipioOrigem.Location = new System.Drawing.Point(481, 204);
            this.lUEMunicipioOrigem.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEMunicipioOrigem.MenuManager = this.barManager1;
            this.lUEMunicipioOrigem.Name = "lUEMunicipioOrigem";
            this.lUEMunicipioOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEMunicipioOrigem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEMunicipioOrigem.Properties.NullText = "";
            this.lUEMunicipioOrigem.Size = new System.Drawing.Size(174, 22);
            this.lUEMunicipioOrigem.StyleController = this.layoutControl2;
            this.lUEMunicipioOrigem.TabIndex = 17;
            this.lUEMunicipioOrigem.EditValueChanged += new System.EventHandler(this.lUEMunicipioOrigem_EditValueChanged);
            //
            // lUEUFOrigem
            //
            this.lUEUFOrigem.Location = new System.Drawing.Point(165, 204);
            this.lUEUFOrigem.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEUFOrigem.MenuManager = this.barManager1;
            this.lUEUFOrigem.Name = "lUEUFOrigem";
            this.lUEUFOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEUFOrigem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEUFOrigem.Properties.NullText = "";
            this.lUEUFOrigem.Size = new System.Drawing.Size(171, 22);
            this.lUEUFOrigem.StyleController = this.layoutControl2;
            this.lUEUFOrigem.TabIndex = 16;
            this.lUEUFOrigem.EditValueChanged += new System.EventHandler(this.lUEUFOrigem_EditValueChanged);
            //
            // lUEPerfilOrigem
            //
            this.lUEPerfilOrigem.Location = new System.Drawing.Point(165, 178);
            this.lUEPerfilOrigem.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lUEPerfilOrigem.MenuManager = this.barManager1;
            this.lUEPerfilOrigem.Name = "lUEPerfilOrigem";
            this.lUEPerfilOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEPerfilOrigem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24)});
            this.lUEPerfilOrigem.Properties.NullText = "";
            this.lUEPerfilOrigem.Size = new System.Drawing.Size(490, 22);
            this.lUEPerfilOrigem.StyleController = this.layoutControl2;
            this.lUEPerfilOrigem.TabIndex = 15;
        }
    #endregion
    }
}
