/*
 * Sets the position, size and style of the fiscal scenario form's editors, rule-action buttons and
 * grouped layout items, including the rule-detail tab.
 */
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroCenarioFiscal : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// The approve, duplicate, activate and deactivate buttons all attach the same Click
        /// handler, sBAcoesRegra_Click.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // lUENatureza
            //
            lUENatureza.Location = new System.Drawing.Point(165, 76);
            lUENatureza.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lUENatureza.MenuManager = barManager1;
            lUENatureza.Name = "lUENatureza";
            lUENatureza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lUENatureza.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lUENatureza.Properties.NullText = "";
            lUENatureza.Size = new System.Drawing.Size(502, 22);
            lUENatureza.StyleController = layoutControl2;
            lUENatureza.TabIndex = 8;
            // 
            // tECodigo
            // 
            tECodigo.Location = new System.Drawing.Point(165, 50);
            tECodigo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            tECodigo.MenuManager = barManager1;
            tECodigo.Name = "tECodigo";
            tECodigo.Size = new System.Drawing.Size(502, 22);
            tECodigo.StyleController = layoutControl2;
            tECodigo.TabIndex = 5;
            // 
            // tEDenominacao
            // 
            tEDenominacao.Location = new System.Drawing.Point(812, 50);
            tEDenominacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            tEDenominacao.MenuManager = barManager1;
            tEDenominacao.Name = "tEDenominacao";
            tEDenominacao.Size = new System.Drawing.Size(503, 22);
            tEDenominacao.StyleController = layoutControl2;
            tEDenominacao.TabIndex = 6;
            // 
            // tEDataInclusao
            // 
            tEDataInclusao.Location = new System.Drawing.Point(812, 659);
            tEDataInclusao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            tEDataInclusao.MenuManager = barManager1;
            tEDataInclusao.Name = "tEDataInclusao";
            tEDataInclusao.Size = new System.Drawing.Size(503, 22);
            tEDataInclusao.StyleController = layoutControl2;
            tEDataInclusao.TabIndex = 9;
            // 
            // tEDataAlt
            // 
            tEDataAlt.Location = new System.Drawing.Point(812, 685);
            tEDataAlt.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            tEDataAlt.MenuManager = barManager1;
            tEDataAlt.Name = "tEDataAlt";
            tEDataAlt.Size = new System.Drawing.Size(503, 22);
            tEDataAlt.StyleController = layoutControl2;
            tEDataAlt.TabIndex = 10;
            // 
            // tEDataIna
            // 
            tEDataIna.Location = new System.Drawing.Point(812, 711);
            tEDataIna.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            tEDataIna.MenuManager = barManager1;
            tEDataIna.Name = "tEDataIna";
            tEDataIna.Size = new System.Drawing.Size(503, 22);
            tEDataIna.StyleController = layoutControl2;
            tEDataIna.TabIndex = 12;
            // 
            // sBAprovar
            // 
            sBAprovar.Location = new System.Drawing.Point(719, 578);
            sBAprovar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            sBAprovar.Name = "sBAprovar";
            sBAprovar.Size = new System.Drawing.Size(146, 27);
            sBAprovar.StyleController = layoutControl2;
            sBAprovar.TabIndex = 25;
            sBAprovar.Text = "&Aprovar Regra";
            sBAprovar.Click += new System.EventHandler(sBAcoesRegra_Click);
            // 
            // sBDuplicar
            // 
            sBDuplicar.Location = new System.Drawing.Point(1169, 578);
            sBDuplicar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            sBDuplicar.Name = "sBDuplicar";
            sBDuplicar.Size = new System.Drawing.Size(146, 27);
            sBDuplicar.StyleController = layoutControl2;
            sBDuplicar.TabIndex = 26;
            sBDuplicar.Text = "&Duplicar Regra";
            sBDuplicar.Click += new System.EventHandler(sBAcoesRegra_Click);
            // 
            // sBAtivar
            // 
            sBAtivar.Location = new System.Drawing.Point(869, 578);
            sBAtivar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            sBAtivar.Name = "sBAtivar";
            sBAtivar.Size = new System.Drawing.Size(146, 27);
            sBAtivar.StyleController = layoutControl2;
            sBAtivar.TabIndex = 27;
            sBAtivar.Text = "A&tivar  Regra";
            sBAtivar.Click += new System.EventHandler(sBAcoesRegra_Click);
            // 
            // sBInativar
            // 
            sBInativar.Location = new System.Drawing.Point(1019, 578);
            sBInativar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            sBInativar.Name = "sBInativar";
            sBInativar.Size = new System.Drawing.Size(146, 27);
            sBInativar.StyleController = layoutControl2;
            sBInativar.TabIndex = 28;
            sBInativar.Text = "&D&esativar  Regra";
            sBInativar.Click += new System.EventHandler(sBAcoesRegra_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { lcg_registro, lcg_cadastro, lcg_origem, lcg_destino, layoutControlGroup5 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1339, 757);
            layoutControlGroup1.TextVisible = false;
            // 
            // lcg_registro
            // 
            lcg_registro.Items.AddRange(new BaseLayoutItem[] { lci_data_inc, lci_data_alt, lci_data_ina, lci_usuario_inc, lci_usuario_alt, lci_usuario_ina });
            lcg_registro.Location = new System.Drawing.Point(0, 609);
            lcg_registro.Name = "lcg_registro";
            lcg_registro.Size = new System.Drawing.Size(1319, 128);
            lcg_registro.Text = "Registro";
            // 
            // lci_data_inc
            // 
            lci_data_inc.Control = tEDataInclusao;
            lci_data_inc.Location = new System.Drawing.Point(647, 0);
            lci_data_inc.Name = "lci_data_inc";
            lci_data_inc.Size = new System.Drawing.Size(648, 26);
            lci_data_inc.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_data_alt
            // 
            lci_data_alt.Control = tEDataAlt;
            lci_data_alt.Location = new System.Drawing.Point(647, 26);
            lci_data_alt.Name = "lci_data_alt";
            lci_data_alt.Size = new System.Drawing.Size(648, 26);
            lci_data_alt.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_data_ina
            // 
            lci_data_ina.Control = tEDataIna;
            lci_data_ina.Location = new System.Drawing.Point(647, 52);
            lci_data_ina.Name = "lci_data_ina";
            lci_data_ina.Size = new System.Drawing.Size(648, 26);
            lci_data_ina.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_usuario_inc
            // 
            lci_usuario_inc.Control = lUEUsuarioInc;
            lci_usuario_inc.Location = new System.Drawing.Point(0, 0);
            lci_usuario_inc.Name = "lci_usuario_inc";
            lci_usuario_inc.Size = new System.Drawing.Size(647, 26);
            lci_usuario_inc.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_usuario_alt
            // 
            lci_usuario_alt.Control = lUEUsuarioAlt;
            lci_usuario_alt.Location = new System.Drawing.Point(0, 26);
            lci_usuario_alt.Name = "lci_usuario_alt";
            lci_usuario_alt.Size = new System.Drawing.Size(647, 26);
            lci_usuario_alt.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_usuario_ina
            // 
            lci_usuario_ina.Control = lUEUsuarioIna;
            lci_usuario_ina.Location = new System.Drawing.Point(0, 52);
            lci_usuario_ina.Name = "lci_usuario_ina";
            lci_usuario_ina.Size = new System.Drawing.Size(647, 26);
            lci_usuario_ina.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lcg_cadastro
            // 
            lcg_cadastro.Items.AddRange(new BaseLayoutItem[] { lci_denominacao, lci_codigo, lci_natureza_operacao, lci_origem_destino });
            lcg_cadastro.Location = new System.Drawing.Point(0, 0);
            lcg_cadastro.Name = "lcg_cadastro";
            lcg_cadastro.Size = new System.Drawing.Size(1319, 102);
            lcg_cadastro.Text = "Cadastro";
            // 
            // lci_denominacao
            // 
            lci_denominacao.Control = tEDenominacao;
            lci_denominacao.Location = new System.Drawing.Point(647, 0);
            lci_denominacao.Name = "lci_denominacao";
            lci_denominacao.Size = new System.Drawing.Size(648, 26);
            lci_denominacao.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_codigo
            // 
            lci_codigo.Control = tECodigo;
            lci_codigo.Location = new System.Drawing.Point(0, 0);
            lci_codigo.Name = "lci_codigo";
            lci_codigo.Size = new System.Drawing.Size(647, 26);
            lci_codigo.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_natureza_operacao
            // 
            lci_natureza_operacao.Control = lUENatureza;
            lci_natureza_operacao.Location = new System.Drawing.Point(0, 26);
            lci_natureza_operacao.Name = "lci_natureza_operacao";
            lci_natureza_operacao.Size = new System.Drawing.Size(647, 26);
            lci_natureza_operacao.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_origem_destino
            // 
            lci_origem_destino.Control = lUEOrigemDestino;
            lci_origem_destino.Location = new System.Drawing.Point(647, 26);
            lci_origem_destino.Name = "lci_origem_destino";
            lci_origem_destino.Size = new System.Drawing.Size(648, 26);
            lci_origem_destino.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lcg_origem
            // 
            lcg_origem.Items.AddRange(new BaseLayoutItem[] { lci_perfil_origem, lci_uf_origem, lci_municipio_origem, lci_regime_origem });
            lcg_origem.Location = new System.Drawing.Point(0, 102);
            lcg_origem.Name = "lcg_origem";
            lcg_origem.Size = new System.Drawing.Size(659, 128);
            lcg_origem.Text = "Origem";
            // 
            // lci_perfil_origem
            // 
            lci_perfil_origem.Control = lUEPerfilOrigem;
            lci_perfil_origem.Location = new System.Drawing.Point(0, 26);
            lci_perfil_origem.Name = "lci_perfil_origem";
            lci_perfil_origem.Size = new System.Drawing.Size(635, 26);
            lci_perfil_origem.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_uf_origem
            // 
            lci_uf_origem.Control = lUEUFOrigem;
            lci_uf_origem.Location = new System.Drawing.Point(0, 52);
            lci_uf_origem.Name = "lci_uf_origem";
            lci_uf_origem.Size = new System.Drawing.Size(316, 26);
            lci_uf_origem.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_municipio_origem
            // 
            lci_municipio_origem.Control = lUEMunicipioOrigem;
            lci_municipio_origem.Location = new System.Drawing.Point(316, 52);
            lci_municipio_origem.Name = "lci_municipio_origem";
            lci_municipio_origem.Size = new System.Drawing.Size(319, 26);
            lci_municipio_origem.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_regime_origem
            // 
            lci_regime_origem.Control = lUERegimeOrigem;
            lci_regime_origem.Location = new System.Drawing.Point(0, 0);
            lci_regime_origem.Name = "lci_regime_origem";
            lci_regime_origem.Size = new System.Drawing.Size(635, 26);
            lci_regime_origem.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lcg_destino
            // 
            lcg_destino.Items.AddRange(new BaseLayoutItem[] { lci_perfil_destino, lci_uf_destino, lci_municipio_destino, lci_regime_destino });
            lcg_destino.Location = new System.Drawing.Point(659, 102);
            lcg_destino.Name = "lcg_destino";
            lcg_destino.Size = new System.Drawing.Size(660, 128);
            lcg_destino.Text = "Destino";
            // 
            // lci_perfil_destino
            // 
            lci_perfil_destino.Control = lUEPerfilDestino;
            lci_perfil_destino.Location = new System.Drawing.Point(0, 26);
            lci_perfil_destino.Name = "lci_perfil_destino";
            lci_perfil_destino.Size = new System.Drawing.Size(636, 26);
            lci_perfil_destino.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_uf_destino
            // 
            lci_uf_destino.Control = lUEUFDestino;
            lci_uf_destino.Location = new System.Drawing.Point(0, 52);
            lci_uf_destino.Name = "lci_uf_destino";
            lci_uf_destino.Size = new System.Drawing.Size(317, 26);
            lci_uf_destino.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_municipio_destino
            // 
            lci_municipio_destino.Control = lUEMunicipioDestino;
            lci_municipio_destino.Location = new System.Drawing.Point(317, 52);
            lci_municipio_destino.Name = "lci_municipio_destino";
            lci_municipio_destino.Size = new System.Drawing.Size(319, 26);
            lci_municipio_destino.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lci_regime_destino
            // 
            lci_regime_destino.Control = lUERegimeDestino;
            lci_regime_destino.Location = new System.Drawing.Point(0, 0);
            lci_regime_destino.Name = "lci_regime_destino";
            lci_regime_destino.Size = new System.Drawing.Size(636, 26);
            lci_regime_destino.TextSize = new System.Drawing.Size(129, 16);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { lci_gc_regra, lci_sb_aprovar, lci_sb_desaprovar, emptySpaceItem1, lci_sb_ativar, lci_sb_inativar });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 230);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(1319, 379);
            layoutControlGroup5.Text = "Regras Fiscais";
            // 
            // lci_gc_regra
            // 
            lci_gc_regra.Control = gCRegra;
            lci_gc_regra.Location = new System.Drawing.Point(0, 0);
            lci_gc_regra.Name = "lci_gc_regra";
            lci_gc_regra.Size = new System.Drawing.Size(1295, 298);
            lci_gc_regra.TextSize = new System.Drawing.Size(0, 0);
            lci_gc_regra.TextVisible = false;
            // 
            // lci_sb_aprovar
            // 
            lci_sb_aprovar.Control = sBAprovar;
            lci_sb_aprovar.Location = new System.Drawing.Point(695, 298);
            lci_sb_aprovar.MaxSize = new System.Drawing.Size(150, 31);
            lci_sb_aprovar.MinSize = new System.Drawing.Size(150, 31);
            lci_sb_aprovar.Name = "lci_sb_aprovar";
            lci_sb_aprovar.Size = new System.Drawing.Size(150, 31);
            lci_sb_aprovar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_aprovar.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_aprovar.TextVisible = false;
            // 
            // lci_sb_desaprovar
            // 
            lci_sb_desaprovar.Control = sBDuplicar;
            lci_sb_desaprovar.Location = new System.Drawing.Point(1145, 298);
            lci_sb_desaprovar.MaxSize = new System.Drawing.Size(150, 31);
            lci_sb_desaprovar.MinSize = new System.Drawing.Size(150, 31);
            lci_sb_desaprovar.Name = "lci_sb_desaprovar";
            lci_sb_desaprovar.Size = new System.Drawing.Size(150, 31);
            lci_sb_desaprovar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_desaprovar.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_desaprovar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 298);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(695, 31);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_ativar
            // 
            lci_sb_ativar.Control = sBAtivar;
            lci_sb_ativar.Location = new System.Drawing.Point(845, 298);
            lci_sb_ativar.MaxSize = new System.Drawing.Size(150, 31);
            lci_sb_ativar.MinSize = new System.Drawing.Size(150, 31);
            lci_sb_ativar.Name = "lci_sb_ativar";
            lci_sb_ativar.Size = new System.Drawing.Size(150, 31);
            lci_sb_ativar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_ativar.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_ativar.TextVisible = false;
            // 
            // lci_sb_inativar
            // 
            lci_sb_inativar.Control = sBInativar;
            lci_sb_inativar.Location = new System.Drawing.Point(995, 298);
            lci_sb_inativar.MaxSize = new System.Drawing.Size(150, 31);
            lci_sb_inativar.MinSize = new System.Drawing.Size(150, 31);
            lci_sb_inativar.Name = "lci_sb_inativar";
            lci_sb_inativar.Size = new System.Drawing.Size(150, 31);
            lci_sb_inativar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lci_sb_inativar.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_inativar.TextVisible = false;
            // 
            // xTPRegras
            // 
            xTPRegras.Controls.Add(layoutControl3);
            xTPRegras.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            xTPRegras.Name = "xTPRegras";
            xTPRegras.Size = new System.Drawing.Size(1339, 757);
            xTPRegras.Text = "Detalhe da Regra";
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(sBCategoriaNCM);
            layoutControl3.Controls.Add(lUERTipoRestricao);
            layoutControl3.Controls.Add(lUERMensagem);
            layoutControl3.Controls.Add(lUERTipoAplicacao);
            layoutControl3.Controls.Add(lUEROrigemProduto);
            layoutControl3.Controls.Add(lUERCFOP);
            layoutControl3.Controls.Add(gCCodigo);
            layoutControl3.Controls.Add(gCCalculo);
            layoutControl3.Controls.Add(tERCodigo);
            layoutControl3.Controls.Add(tERDenominacao);
            layoutControl3.Controls.Add(dERInicioValidade);
            layoutControl3.Controls.Add(dERFimValidade);
            layoutControl3.Controls.Add(sERPrioridade);
            layoutControl3.Controls.Add(sBRegraAnterior);
            layoutControl3.Controls.Add(sBRegraProxima);
            layoutControl3.Controls.Add(cERAprovada);
            layoutControl3.Controls.Add(cERAtiva);
            layoutControl3.Controls.Add(sBAdicionarListaNCM);
            layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl3.Location = new System.Drawing.Point(0, 0);
            layoutControl3.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup2;
            layoutControl3.Size = new System.Drawing.Size(1339, 757);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // sBCategoriaNCM
            // 
            sBCategoriaNCM.Location = new System.Drawing.Point(1169, 705);
            sBCategoriaNCM.Margin = new System.Windows.Forms.Padding(4);
            sBCategoriaNCM.Name = "sBCategoriaNCM";
            sBCategoriaNCM.Size = new System.Drawing.Size(146, 28);
            sBCategoriaNCM.StyleController = layoutControl3;
            sBCategoriaNCM.TabIndex = 27;
            sBCategoriaNCM.Text = "Categorias NCM's";
            sBCategoriaNCM.Click += new System.EventHandler(sBCategoriaNCM_Click);
            // 
            // lUERTipoRestricao
            // 
            lUERTipoRestricao.Location = new System.Drawing.Point(796, 130);
            lUERTipoRestricao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lUERTipoRestricao.MenuManager = barManager1;
            lUERTipoRestricao.Name = "lUERTipoRestricao";
            lUERTipoRestricao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lUERTipoRestricao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lUERTipoRestricao.Properties.NullText = "";
            lUERTipoRestricao.Size = new System.Drawing.Size(193, 22);
            lUERTipoRestricao.StyleController = layoutControl3;
            lUERTipoRestricao.TabIndex = 26;
            // 
            // lUERMensagem
            // 
            lUERMensagem.Location = new System.Drawing.Point(149, 130);
            lUERMensagem.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lUERMensagem.MenuManager = barManager1;
            lUERMensagem.Name = "lUERMensagem";
            lUERMensagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lUERMensagem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lUERMensagem.Properties.NullText = "";
            lUERMensagem.Size = new System.Drawing.Size(518, 22);
            lUERMensagem.StyleController = layoutControl3;
            lUERMensagem.TabIndex = 21;
            // 
            // lUERTipoAplicacao
            // 
            lUERTipoAplicacao.Location = new System.Drawing.Point(149, 104);
            lUERTipoAplicacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lUERTipoAplicacao.MenuManager = barManager1;
            lUERTipoAplicacao.Name = "lUERTipoAplicacao";
            lUERTipoAplicacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lUERTipoAplicacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lUERTipoAplicacao.Properties.NullText = "";
            lUERTipoAplicacao.Size = new System.Drawing.Size(518, 22);
            lUERTipoAplicacao.StyleController = layoutControl3;
            lUERTipoAplicacao.TabIndex = 20;
            // 
            // lUEROrigemProduto
            // 
            lUEROrigemProduto.Location = new System.Drawing.Point(796, 104);
            lUEROrigemProduto.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lUEROrigemProduto.MenuManager = barManager1;
            lUEROrigemProduto.Name = "lUEROrigemProduto";
            lUEROrigemProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        }
    }
}
