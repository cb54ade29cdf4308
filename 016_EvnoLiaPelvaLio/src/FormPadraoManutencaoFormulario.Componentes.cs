/*
 * Supports a record maintenance form built on FormBase. Before a delete, it checks that dated
 * fields of the current master row are within the configured number of days in the past. It
 * switches the form from detail view into edit mode, and builds the toolbar that wires buttons to
 * their handlers. BindingSourceMaster.Current, TipoAcao and diasRetroativos are the form state
 * these methods read and write. AcaoFormulario pairs an id and the action kinds where it shows
 * with a single delegate.
 */
using DevExpress.XtraBars;
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraBars.Helpers;
using DevExpress.Utils.Registry;
using DevExpress.XtraBars.Customization;
using EBarDockControl = DevExpress.XtraBars.ToolbarForm.ToolbarFormBarDockControl;
using DevExpress.XtraBars.ToolbarForm;
using System.Data;
using DevExpress.Utils.Layout;
using DevExpress.XtraLayout.Helpers;
using System.Collections.Generic;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Views.Grid;

using static EvnoLia.PelvaLio.Util.Texto;
using System.Data.Common;
using DevExpress.XtraEditors.Controls;
using System.Net.Http;
using DevExpress.XtraEditors;
using System.Diagnostics;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Padrão para cadastro que imita esquema de caixa, codigo, autor, campos..
    /// </summary>
    public partial class FormPadraoManutencaoFormulario : FormBase
    {
        /// <summary>
        /// Static, so one logger is shared by every instance of the form.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Controls Methods

        /// <summary>
        /// Checks every entity field flagged for retroactive delete validation against today minus
        /// the configured limit. Returns true only when all pass; a field that fails throws
        /// PelvaLioException instead of returning false.
        /// </summary>
        private bool VerificaDataRetroativaExclusao()
        {
            logger.Trace(string.Empty);
            // The entity metadata is looked up by company and the program's entity id, and its
            // Campos dictionary decides which columns are checked.
            Util.Entidade resultadoEntidade = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade);
            Dictionary<string, CampoEntidade> campos = resultadoEntidade.Campos;
            logger.Debug($"DicionarioService.ObtemValorParametroInteiro");
            // The limit is read per company on each call, so a parameter change applies to the
            // next delete without reopening the form.
            diasRetroativos = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());
            // With an empty Campos dictionary, or no flagged field, the loop does nothing and the
            // method returns true.
            foreach (CampoEntidade campoEntidade in campos.Values)
            {
                logger.Debug($"campoEntidade={campoEntidade}");
                logger.Debug($"campoEntidade.ValidaRetroatividadeExclusao={campoEntidade.ValidaRetroatividadeExclusao}");
                // Null dates are skipped, so a record whose flagged fields are all DBNull passes.
                // Assumes the current binding item is a DataRowView holding a column for each
                // flagged field.
                if (!campoEntidade.ValidaRetroatividadeExclusao || (BindingSourceMaster.Current as System.Data.DataRowView).Row[campoEntidade.Nome] is DBNull)
                {
                    continue;
                }
                // Only the date part is compared, so the time of day never affects the result.
                DateTime dataCampo = ((DateTime)(BindingSourceMaster.Current as System.Data.DataRowView).Row[campoEntidade.Nome]).Date;
                // Example: today 2024-03-10 with a limit of 5 gives a cutoff of 2024-03-05; that
                // day itself passes, 2024-03-04 fails. A limit of 0 rejects any date before today.
                if (dataCampo < DateTime.Now.Date.AddDays(diasRetroativos * -1))
                {
                    // The first failing field ends the check, so later fields are not examined,
                    // and the message shows the field's Titulo rather than its column name.
                    throw new PelvaLioException(String.Format("O valor do campo [{0}] é Menor que (Data Atual - Limite Dias de Retroação)", campoEntidade.Titulo));
                }
            }

            return true;
        }




        /// <summary>
        /// Enters edit mode only from detail view, and only if the button is enabled.
        /// </summary>
        private void btnEditarRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            logger.Trace($"{string.Empty}");
            if (!btnEditarRegistro.Enabled)
            {
                return;
            }
            if (TipoAcao != TipoAcaoFormulario.VisualizarDetalhes)
            {
                return;
            }

            // Starting at true means that if PreparaEdicao never assigns the flag, editing goes
            // ahead.
            bool cancelaAcao = true;
            // The name is inverted: PreparaEdicao leaves cancelaAcao true to let editing proceed;
            // setting it false aborts the switch.
            PreparaEdicao(this, (BindingSourceMaster.Current as System.Data.DataRowView).Row, ref cancelaAcao);

            if (!cancelaAcao)
            {
                return;
            }



            string[] lCampos;
            long[] lChaves;
            MontaChavePrimaria(out lCampos, out lChaves);

            // The mode must be set before InicializaDados and InicializaTela, which rebuild data
            // and screen for the new mode.
            TipoAcao = TipoAcaoFormulario.Editar;
            InicializaDados(true);
            InicializaTela();
            // Hidden after switching, because the handler ignores clicks outside detail view
            // anyway.
            btnEditarRegistro.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Disposing components also releases barManager1, imageList1 and svgImageCollection1,
        /// because each was created with this.components as its container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the property assignments so
        /// they apply as one batch. barBtnFav, barBtnHelp, barBtnParametrosPrograma and barEmpresas
        /// are not created here; they only get images or bar options. MaxItemId is 43, above the
        /// highest item Id set here (42). Clicking Editar runs btnEditarRegistro_ItemClick, and
        /// closing and loading the form run its FormClosing and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPadraoManutencaoFormulario));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnConfirma = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditarRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemMenuAcoes = new DevExpress.XtraBars.BarSubItem();
            this.barMenuAnexos = new DevExpress.XtraBars.BarSubItem();
            this.btnGerenciarAnexos = new DevExpress.XtraBars.BarButtonItem();
            this.btnUploadAnexos = new DevExpress.XtraBars.BarButtonItem();
            this.btnVisualizarLogAlteracao = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAnotacoes = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // barBtnFav
            // 
            this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            // 
            // barBtnHelp
            // 
            this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            // 
            // barBtnParametrosPrograma
            // 
            this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            // 
            // barEmpresas
            // 
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnConfirma,
            this.barSubItemMenuAcoes,
            this.barButtonAnotacoes,
            this.btnVisualizarLogAlteracao,
            this.barMenuAnexos,
            this.btnGerenciarAnexos,
            this.btnUploadAnexos,
            this.barButtonItemExcluir,
            this.btnEditarRegistro,
            this.btnExcluir});
            this.barManager1.MaxItemId = 43;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnConfirma, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEditarRegistro),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExcluir),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSubItemMenuAcoes, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMenuAnexos, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVisualizarLogAlteracao, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAnotacoes)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // btnConfirma
            // 
            this.btnConfirma.Caption = "&Incluir";
            this.btnConfirma.Id = 31;
            this.btnConfirma.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConfirma.ImageOptions.SvgImage")));
            this.btnConfirma.Name = "btnConfirma";
            this.btnConfirma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.btnConfirma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfirma_ItemClick);
            // 
            // btnEditarRegistro
            // 
            this.btnEditarRegistro.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.btnEditarRegistro.Caption = "&Editar";
            this.btnEditarRegistro.Hint = "Modo Edição";
            this.btnEditarRegistro.Id = 41;
            this.btnEditarRegistro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEditarRegistro.ImageOptions.SvgImage")));
            this.btnEditarRegistro.Name = "btnEditarRegistro";
            this.btnEditarRegistro.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.btnEditarRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditarRegistro_ItemClick);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "E&xcluir";
            this.btnExcluir.Hint = "Excluir Registro";
            this.btnExcluir.Id = 42;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // barSubItemMenuAcoes
            // 
            this.barSubItemMenuAcoes.Caption = "&Ações";
            this.barSubItemMenuAcoes.Hint = "Menu de Ações";
            this.barSubItemMenuAcoes.Id = 33;
            this.barSubItemMenuAcoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItemMenuAcoes.ImageOptions.SvgImage")));
            this.barSubItemMenuAcoes.Name = "barSubItemMenuAcoes";
            this.barSubItemMenuAcoes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barMenuAnexos
            // 
            this.barMenuAnexos.Caption = "Anexos";
            this.barMenuAnexos.Id = 38;
            this.barMenuAnexos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barMenuAnexos.ImageOptions.SvgImage")));
            this.barMenuAnexos.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnGerenciarAnexos, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUploadAnexos, true)});
            this.barMenuAnexos.Name = "barMenuAnexos";
            this.barMenuAnexos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // btnGerenciarAnexos
            // 
            this.btnGerenciarAnexos.Caption = "Gerenciar Ane&xos";
            this.btnGerenciarAnexos.Id = 39;
            this.btnGerenciarAnexos.Name = "btnGerenciarAnexos";
            this.btnGerenciarAnexos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditarAnexos_ItemClick);
            // 
            // btnUploadAnexos
            // 
            this.btnUploadAnexos.Caption = "&Upload";
            this.btnUploadAnexos.Id = 40;
            this.btnUploadAnexos.Name = "btnUploadAnexos";
            // 
            // btnVisualizarLogAlteracao
            // 
            this.btnVisualizarLogAlteracao.Caption = "Log de Alterações";
            this.btnVisualizarLogAlteracao.Hint = "Log de Alterações";
            this.btnVisualizarLogAlteracao.Id = 36;
            this.btnVisualizarLogAlteracao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVisualizarLogAlteracao.ImageOptions.SvgImage")));
            this.btnVisualizarLogAlteracao.Name = "btnVisualizarLogAlteracao";
            this.btnVisualizarLogAlteracao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVisualizarLogAlteracao_ItemClick);
            // 
            // barButtonAnotacoes
            // 
            this.barButtonAnotacoes.Caption = "Anotações";
            this.barButtonAnotacoes.Hint = "Anotações";
            this.barButtonAnotacoes.Id = 35;
            this.barButtonAnotacoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonAnotacoes.ImageOptions.SvgImage")));
            this.barButtonAnotacoes.Name = "barButtonAnotacoes";
            this.barButtonAnotacoes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonHelp_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(837, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 347);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(837, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 323);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(837, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 323);
            // 
            // barButtonItemExcluir
            // 
            this.barButtonItemExcluir.Caption = "barButtonItemExcluir";
            this.barButtonItemExcluir.Id = 40;
            this.barButtonItemExcluir.Name = "barButtonItemExcluir";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "adicionar_16.png");
            this.imageList1.Images.SetKeyName(1, "Edit 20x20.png");
            this.imageList1.Images.SetKeyName(2, "Remove 20x20.png");
            this.imageList1.Images.SetKeyName(3, "Cancel 20x20.png");
            this.imageList1.Images.SetKeyName(4, "confirmar_16.png");
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("anotações_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.anotações_16"))));
            this.svgImageCollection1.Add("attachment_config", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.attachment_config"))));
            this.svgImageCollection1.Add("db_sql_execute16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.db_sql_execute16"))));
            this.svgImageCollection1.Add("delete16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete16"))));
            this.svgImageCollection1.Add("edit16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.edit16"))));
            this.svgImageCollection1.Add("Logs 16x16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.Logs 16x16"))));
            this.svgImageCollection1.Add("salvar_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.salvar_16"))));
            // 
            // FormPadraoManutencaoFormulario
            // 
            this.ClientSize = new System.Drawing.Size(837, 347);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormPadraoManutencaoFormulario";
            this.Text = "FormPadraoManutencaoFormulario";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPadraoManutencaoSimplesBase_FormClosing);
            this.Load += new System.EventHandler(this.FormPadraoManutencaoFormulario_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Links a field name to a GridView, with optional extra layout items grouped by string
        /// key.
        /// </summary>
        private class ligacaoDetalhe
        {
            public string campo { get; set; }
            public GridView gridView { get; set; }
            /// <summary>
            /// Starts as null rather than empty, so code reading it must check for null first.
            /// </summary>
            public Dictionary<string, LayoutControlItem[]> bindingsAdicionais = null;
        }
    }

    /// <summary>
    /// A toolbar action bound to an extra-functionality id. Each constructor sets exactly one of
    /// Acao, Acao2 or Acao3; the other two stay null.
    /// </summary>
    public class AcaoFormulario
    {
        /// <summary>
        /// Set only by the constructors and exposed read-only, so the id cannot change after
        /// construction.
        /// </summary>
        long idFuncionalidadeExtra;
        /// <summary>
        /// Stored by reference, so later changes to the caller's array show through
        /// TipoAcoesVisiveis.
        /// </summary>
        TipoAcaoFormulario[] tipoAcoesVisiveis;
        AcaoFormularioDelegate acao;
        AcaoFormularioDelegateWithOwner acao2;
        AcaoFormularioDelegateWithOwnerLote acao3;
        /// <summary>
        /// No constructor assigns this, so every new action starts with Habilitada false until a
        /// caller sets it.
        /// </summary>
        bool habilitada;

        public long IdFuncionalidadeExtra { get => idFuncionalidadeExtra; }
        public TipoAcaoFormulario[] TipoAcoesVisiveis { get => tipoAcoesVisiveis; set => tipoAcoesVisiveis = value; }
        public AcaoFormularioDelegate Acao { get => acao; }
        public AcaoFormularioDelegateWithOwner Acao2 { get => acao2; }
        public AcaoFormularioDelegateWithOwnerLote Acao3 { get => acao3; }
        public bool Habilitada { get => habilitada; set => habilitada = value; }

        /// <summary>
        /// The constructors that take one or two action kinds wrap them in an array and chain here.
        /// </summary>
        public AcaoFormulario(long IdFuncaoExtra, TipoAcaoFormulario[] tipoAcoesVisiveis, AcaoFormularioDelegate acao)
        {
            this.idFuncionalidadeExtra = IdFuncaoExtra;
            this.tipoAcoesVisiveis = tipoAcoesVisiveis;
            this.acao = acao;
        }

        /// <summary>An action shown in one kind of action only.</summary>
        public AcaoFormulario(long IdFuncaoExtra, TipoAcaoFormulario tipoAcaoVisivel, AcaoFormularioDelegate acao) : this(IdFuncaoExtra, new[] { tipoAcaoVisivel }, acao)
        {
        }

        /// <summary>An action shown in two kinds of action.</summary>
        public AcaoFormulario(long IdFuncaoExtra, TipoAcaoFormulario tipoAcaoVisivel, TipoAcaoFormulario outroTipoAcaoVisivel, AcaoFormularioDelegate acao) : this(IdFuncaoExtra, new[] { tipoAcaoVisivel, outroTipoAcaoVisivel }, acao)
        {
        }

        /// <summary>
        /// Same as the primary constructor, but stores the delegate in acao2.
        /// </summary>
        public AcaoFormulario(long IdFuncaoExtra, TipoAcaoFormulario[] tipoAcoesVisiveis, AcaoFormularioDelegateWithOwner acao)
        {
            this.idFuncionalidadeExtra = IdFuncaoExtra;
            this.tipoAcoesVisiveis = tipoAcoesVisiveis;
            this.acao2 = acao;
        }

        /// <summary>
        /// Same again, but stores the delegate in acao3.
        /// </summary>
        public AcaoFormulario(long IdFuncaoExtra, TipoAcaoFormulario[] tipoAcoesVisiveis, AcaoFormularioDelegateWithOwnerLote acao)
        {
            this.idFuncionalidadeExtra = IdFuncaoExtra;
            this.tipoAcoesVisiveis = tipoAcoesVisiveis;
            this.acao3 = acao;
        }
    }


}
