/*
 * A modal dialog that collects the data for a delivery event: either a delivery confirmation with
 * the receiver's name and document, or a failed delivery with a reason and justification, plus a
 * date, a time and a proof image. The constructor stores the event type. The Load handler uses it
 * to choose which fields to show and how to label them, and it fills the reason list. The image
 * button loads a picture, shows it and keeps a PNG copy in ByteImagem. OK returns OK only after
 * validacaoCampos passes, so callers should read the public properties only after an OK result.
 */
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public class FormEventoEntregaNFe : FormBase
    {
        /// <summary>
        /// PNG bytes of the last imported proof image. It stays null until an image is imported,
        /// and validation refuses OK while it is null.
        /// </summary>
        public byte[] ByteImagem;
        /// <summary>
        /// Chooses which fields Load shows and which checks validacaoCampos runs. It is set once,
        /// in the constructor.
        /// </summary>
        private TipoEventoEntrega tipoEvento;

        private IContainer components;
        private LayoutControl layoutControl1;
        private PelvaLioDateEdit dEDataEntregaInsucesso;
        private LayoutControlGroup Root;
        private LayoutControlItem lc_data_entrega;
        private EmptySpaceItem emptySpaceItem1;
        private PelvaLioTextEdit tENomeRecebedor;
        private PelvaLioTextEdit tEDocumentoRecebedor;
        private LayoutControlItem lc_documento_recebedor;
        private LayoutControlItem lc_nome_recebedor;
        private SimpleButton sBOK;
        private SimpleButton sBCancelar;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private SimpleButton sBImagemComprovante;
        private LayoutControlItem layoutControlItem3;
        private OpenFileDialog openFileDialog;
        private PictureEdit pictureEdit1;
        private LayoutControlItem layoutControlItem4;
        private TimeEdit tEHoraEntregaInsucesso;
        private LayoutControlItem lc_hora_entrega;
        private PelvaLioLookUpEdit lUEMotivoInsucesso;
        private LayoutControlItem lc_motivo_insucesso;
        private MemoEdit mEJustifictiva;
        private LayoutControlItem lc_justificativa;
        private BindingSource bindingSourceOpcoesMotivoInsucesso;

        /// <summary>
        /// These casts need a non-null editor value. validacaoCampos checks the date and time, and
        /// the reason only for a failed delivery, before OK is allowed.
        /// </summary>
        public DateTime DataEntregaInsucesso => (DateTime)dEDataEntregaInsucesso.EditValue;
        public string NomeRecebedor => this.tENomeRecebedor.Text;
        public string DocumentoRecebedor => this.tEDocumentoRecebedor.Text;
        /// <summary>
        /// Only the time of day is kept and the editor's date part is ignored. For example, any
        /// date at 14:30 gives 14:30:00.
        /// </summary>
        public TimeSpan HoraEntregaInsucesso => ((DateTime)this.tEHoraEntregaInsucesso.EditValue).TimeOfDay;
        /// <summary>
        /// This is the Id of the chosen ItemListaValor, 1 to 4 as listed in the Load handler.
        /// </summary>
        public int MotivoInsucesso => (int)this.lUEMotivoInsucesso.EditValue;
        public string Justificativa => this.mEJustifictiva.Text;

        /// <summary>
        /// The font name and size come from DesignUtil so caption fonts can be rebuilt in bold or
        /// regular with the same face and size.
        /// </summary>
        private string fonte = DesignUtil.ObtemFonte(9.75F).Name;
        private float fonteSize = DesignUtil.ObtemFonte(9.75F).Size;

        public FormEventoEntregaNFe(TipoEventoEntrega TipoEvento)
        {
            tipoEvento = TipoEvento;
            InitializeComponent();
        }

        private void FormEventoEntregaNFe_Load(object sender, EventArgs e)
        {
            // Captions of required fields are shown in bold. The justification starts regular
            // because it is required only for reason 4.
            lc_data_entrega.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
            lc_documento_recebedor.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
            lc_nome_recebedor.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
            lc_motivo_insucesso.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
            lc_justificativa.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Regular);

            // The time editor defaults to the current time, replacing the designer value. The date
            // editor starts null, so the user must pick a date.
            this.tEHoraEntregaInsucesso.EditValue = DateTime.Now;
            this.mEJustifictiva.EditValue = String.Empty;

            // A confirmation hides the reason and justification fields, and a failed delivery
            // hides the receiver fields. Any other event type matches neither branch and shows
            // every field.
            if (tipoEvento == TipoEventoEntrega.ConfirmacaoEntrega)
            {
                lc_motivo_insucesso.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_justificativa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_data_entrega.Text = "Data Entrega:";
                lc_hora_entrega.Text = "Hora Entrega:";
            }
            else if (tipoEvento == TipoEventoEntrega.EntregaNaoRealizada)
            {
                lc_documento_recebedor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_nome_recebedor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_data_entrega.Text = "Data Tentativa Entrega:";
                lc_hora_entrega.Text = "Hora Tentativa Entrega:";
            }

            // Four fixed reasons. Id 4 is the one that makes a justification mandatory, both in
            // validacaoCampos and in the caption styling.
            List<ItemListaValor> itensMotivoInsucesso = new List<ItemListaValor>();
            itensMotivoInsucesso.Add(new ItemListaValor(1, "Recebedor não encontrado"));
            itensMotivoInsucesso.Add(new ItemListaValor(2, "Recusa do recebedor"));
            itensMotivoInsucesso.Add(new ItemListaValor(3, "Endereço inexistente"));
            itensMotivoInsucesso.Add(new ItemListaValor(4, "Outros (exige informar justificativa)"));

            this.bindingSourceOpcoesMotivoInsucesso.DataSource = itensMotivoInsucesso;

            //Map the "Display", the "Value", and other "Column" specifications.
            this.lUEMotivoInsucesso.Properties.DisplayMember = "Titulo";
            this.lUEMotivoInsucesso.Properties.ValueMember = "Id";
            // Clearing first leaves only the single Titulo column, headed "Opção", in the
            // dropdown.
            this.lUEMotivoInsucesso.Properties.Columns.Clear();
            LookUpColumnInfo column = new LookUpColumnInfo("Titulo", "Opção");
            this.lUEMotivoInsucesso.Properties.Columns.Add(column);
        }

        private void sBOK_Click(object sender, EventArgs e)
        {
            // If a check fails, the form stays open. Setting DialogResult closes the modal form.
            if (!validacaoCampos(tipoEvento))
                return;

            DialogResult = DialogResult.OK;
        }

        private void sBCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void sBImagemComprovante_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;

            // The size is checked from file metadata before the image is decoded.
            FileInfo fi = new FileInfo(openFileDialog.FileName);

            // 5120000 = 5MB.
            if (fi.Length > 5120000)
            {
                XtraMessageBox.Show(this, "Selecione uma imagem com tamanho menor do que 5MB.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Image imgXml;
            // Copying into a new Bitmap lets the using block dispose the Image.FromFile object,
            // which releases the lock on the file.
            using (Image imgArquivo = Image.FromFile(openFileDialog.FileName))
                imgXml = new Bitmap(imgArquivo);
            // The new image is set first and the old one is disposed afterwards, so the editor
            // never shows a disposed image.
            Image imgAnterior = this.pictureEdit1.EditValue as Image;
            this.pictureEdit1.EditValue = imgXml;
            imgAnterior?.Dispose();

            using (MemoryStream ms = new MemoryStream())
            {
                // The image is always re-encoded as PNG, so a JPEG file also ends up as PNG bytes.
                imgXml.Save(ms, ImageFormat.Png);
                ByteImagem = ms.ToArray();
            }
        }

        /// <summary>
        /// The checks run in order, and the first failure shows a warning and returns false. For
        /// example, with reason 4 a 24-character justification is rejected and a 25-character one
        /// passes. Every event type needs a date, a time and an image.
        /// </summary>
        private bool validacaoCampos(TipoEventoEntrega TipoEvento)
        {
            if (dEDataEntregaInsucesso.EditValue == null)
            {
                // For a failed delivery the message names the attempted date instead of the
                // delivery date.
                string tipoData = TipoEvento == TipoEventoEntrega.EntregaNaoRealizada ? "Tentativa" : "";
                XtraMessageBox.Show(this, $"Informe a Data {tipoData} de Entrega.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (tEHoraEntregaInsucesso.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe a Hora de Entrega.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (TipoEvento == TipoEventoEntrega.ConfirmacaoEntrega)
            {
                // Only an empty text is rejected here, so text made only of spaces passes.
                if (NomeRecebedor.Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Informe o Nome do Recebedor.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (DocumentoRecebedor.Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "Informe o Documento do Recebedor.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            else if (TipoEvento == TipoEventoEntrega.EntregaNaoRealizada)
            {
                // This check comes before the MotivoInsucesso property is read, because that
                // property's cast needs a value.
                if (this.lUEMotivoInsucesso.EditValue == null)
                {
                    XtraMessageBox.Show(this, "Informe o Motivo do Insucesso da entrega.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (MotivoInsucesso == 4 && Justificativa.Length < 25)
                {
                    XtraMessageBox.Show(this, "Necessário informar justificativa com no mínimo 25 caracteres.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            // The image check runs last, so the field messages appear before the image message.
            if (ByteImagem == null)
            {
                XtraMessageBox.Show(this, "Selecione uma imagem como comprovante.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The justification caption is bold only while reason 4 is selected. If the reason is
        /// cleared to null, the font stays as it was.
        /// </summary>
        private void lUEMotivoInsucesso_EditValueChanged(object sender, EventArgs e)
        {
            if(lUEMotivoInsucesso.EditValue != null)
            {
                if((int)lUEMotivoInsucesso.EditValue == 4)
                {
                    lc_justificativa.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Bold);
                }
                else
                {
                    lc_justificativa.AppearanceItemCaption.Font = new Font(fonte, fonteSize, FontStyle.Regular);
                }
                
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // The image held by the picture editor is disposed together with the designer
            // components.
            if (disposing && (components != null))
            {
                (pictureEdit1.EditValue as Image)?.Dispose();
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The visibility and captions set here are overridden in Load according
        /// to the event type.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormEventoEntregaNFe));
            this.layoutControl1 = new LayoutControl();
            this.mEJustifictiva = new MemoEdit();
            this.lUEMotivoInsucesso = new PelvaLioLookUpEdit();
            this.bindingSourceOpcoesMotivoInsucesso = new BindingSource(this.components);
            this.tEHoraEntregaInsucesso = new TimeEdit();
            this.pictureEdit1 = new PictureEdit();
            this.sBImagemComprovante = new SimpleButton();
            this.sBOK = new SimpleButton();
            this.sBCancelar = new SimpleButton();
            this.tENomeRecebedor = new PelvaLioTextEdit();
            this.tEDocumentoRecebedor = new PelvaLioTextEdit();
            this.dEDataEntregaInsucesso = new PelvaLioDateEdit();
            this.Root = new LayoutControlGroup();
            this.lc_data_entrega = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.lc_documento_recebedor = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.lc_nome_recebedor = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.lc_hora_entrega = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.lc_motivo_insucesso = new LayoutControlItem();
            this.lc_justificativa = new LayoutControlItem();
            this.openFileDialog = new OpenFileDialog();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.mEJustifictiva.Properties)).BeginInit();
            ((ISupportInitialize)(this.lUEMotivoInsucesso.Properties)).BeginInit();
            ((ISupportInitialize)(this.bindingSourceOpcoesMotivoInsucesso)).BeginInit();
            ((ISupportInitialize)(this.tEHoraEntregaInsucesso.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.tENomeRecebedor.Properties)).BeginInit();
            ((ISupportInitialize)(this.tEDocumentoRecebedor.Properties)).BeginInit();
            ((ISupportInitialize)(this.dEDataEntregaInsucesso.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dEDataEntregaInsucesso.Properties)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.lc_data_entrega)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.lc_documento_recebedor)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.lc_nome_recebedor)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.lc_hora_entrega)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.lc_motivo_insucesso)).BeginInit();
            ((ISupportInitialize)(this.lc_justificativa)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.mEJustifictiva);
            this.layoutControl1.Controls.Add(this.lUEMotivoInsucesso);
            this.layoutControl1.Controls.Add(this.tEHoraEntregaInsucesso);
            this.layoutControl1.Controls.Add(this.pictureEdit1);
            this.layoutControl1.Controls.Add(this.sBImagemComprovante);
            this.layoutControl1.Controls.Add(this.sBOK);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.tENomeRecebedor);
            this.layoutControl1.Controls.Add(this.tEDocumentoRecebedor);
            this.layoutControl1.Controls.Add(this.dEDataEntregaInsucesso);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new Size(583, 575);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // mEJustifictiva
            // 
            this.mEJustifictiva.Location = new Point(189, 132);
            this.mEJustifictiva.Name = "mEJustifictiva";
            this.mEJustifictiva.Size = new Size(382, 62);
            this.mEJustifictiva.StyleController = this.layoutControl1;
            this.mEJustifictiva.TabIndex = 13;
            // 
            // lUEMotivoInsucesso
            // 
            this.lUEMotivoInsucesso.Location = new Point(189, 108);
            this.lUEMotivoInsucesso.Name = "lUEMotivoInsucesso";
            this.lUEMotivoInsucesso.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lUEMotivoInsucesso.Properties.DataSource = this.bindingSourceOpcoesMotivoInsucesso;
            this.lUEMotivoInsucesso.Properties.NullText = "";
            this.lUEMotivoInsucesso.Size = new Size(382, 20);
            this.lUEMotivoInsucesso.StyleController = this.layoutControl1;
            this.lUEMotivoInsucesso.TabIndex = 12;
            this.lUEMotivoInsucesso.EditValueChanged += new EventHandler(this.lUEMotivoInsucesso_EditValueChanged);
            // 
            // tEHoraEntregaInsucesso
            // 
            this.tEHoraEntregaInsucesso.EditValue = new DateTime(2024, 10, 18, 0, 0, 0, 0);
            this.tEHoraEntregaInsucesso.Location = new Point(189, 36);
            this.tEHoraEntregaInsucesso.Name = "tEHoraEntregaInsucesso";
            this.tEHoraEntregaInsucesso.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.tEHoraEntregaInsucesso.Size = new Size(382, 20);
            this.tEHoraEntregaInsucesso.StyleController = this.layoutControl1;
            this.tEHoraEntregaInsucesso.TabIndex = 11;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new Point(12, 198);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowZoom = DevExpress.Utils.DefaultBoolean.True;
            this.pictureEdit1.Properties.NullText = "Importe um Comprovante";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new Size(559, 315);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 10;
            // 
            // sBImagemComprovante
            // 
            this.sBImagemComprovante.Location = new Point(12, 517);
            this.sBImagemComprovante.Name = "sBImagemComprovante";
            this.sBImagemComprovante.Size = new Size(559, 22);
            this.sBImagemComprovante.StyleController = this.layoutControl1;
            this.sBImagemComprovante.TabIndex = 9;
            this.sBImagemComprovante.Text = "Importar Imagem do Comprovante";
            this.sBImagemComprovante.Click += new EventHandler(this.sBImagemComprovante_Click);
            // 
            // sBOK
            // 
            this.sBOK.Location = new Point(403, 543);
            this.sBOK.Name = "sBOK";
            this.sBOK.Size = new Size(82, 20);
            this.sBOK.StyleController = this.layoutControl1;
            this.sBOK.TabIndex = 8;
            this.sBOK.Text = "&OK";
            this.sBOK.Click += new EventHandler(this.sBOK_Click);
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new Point(489, 543);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new Size(82, 20);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 7;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new EventHandler(this.sBCancelar_Click);
            // 
            // tENomeRecebedor
            // 
            this.tENomeRecebedor.Location = new Point(189, 60);
            this.tENomeRecebedor.Name = "tENomeRecebedor";
            this.tENomeRecebedor.Size = new Size(382, 20);
            this.tENomeRecebedor.StyleController = this.layoutControl1;
            this.tENomeRecebedor.TabIndex = 2;
            // 
            // tEDocumentoRecebedor
            // 
            this.tEDocumentoRecebedor.Location = new Point(189, 84);
            this.tEDocumentoRecebedor.Name = "tEDocumentoRecebedor";
            this.tEDocumentoRecebedor.Size = new Size(382, 20);
            this.tEDocumentoRecebedor.StyleController = this.layoutControl1;
            this.tEDocumentoRecebedor.TabIndex = 3;
            // 
            // dEDataEntregaInsucesso
            // 
            this.dEDataEntregaInsucesso.EditValue = null;
            this.dEDataEntregaInsucesso.Location = new Point(189, 12);
            this.dEDataEntregaInsucesso.Name = "dEDataEntregaInsucesso";
            this.dEDataEntregaInsucesso.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dEDataEntregaInsucesso.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dEDataEntregaInsucesso.Size = new Size(382, 20);
            this.dEDataEntregaInsucesso.StyleController = this.layoutControl1;
            this.dEDataEntregaInsucesso.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.lc_data_entrega,
            this.emptySpaceItem1,
            this.lc_documento_recebedor,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lc_nome_recebedor,
            this.layoutControlItem4,
            this.lc_hora_entrega,
            this.layoutControlItem3,
            this.lc_motivo_insucesso,
            this.lc_justificativa});
            this.Root.Name = "Root";
            this.Root.Size = new Size(583, 575);
            this.Root.TextVisible = false;
            // 
            // lc_data_entrega
            // 
            this.lc_data_entrega.AppearanceItemCaption.FontStyleDelta = FontStyle.Bold;
            this.lc_data_entrega.AppearanceItemCaption.Options.UseFont = true;
            this.lc_data_entrega.Control = this.dEDataEntregaInsucesso;
            this.lc_data_entrega.Location = new Point(0, 0);
            this.lc_data_entrega.Name = "lc_data_entrega";
            this.lc_data_entrega.Size = new Size(563, 24);
            this.lc_data_entrega.TextSize = new Size(165, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 531);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(391, 24);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // lc_documento_recebedor
            // 
            this.lc_documento_recebedor.AppearanceItemCaption.FontStyleDelta = FontStyle.Bold;
            this.lc_documento_recebedor.AppearanceItemCaption.Options.UseFont = true;
            this.lc_documento_recebedor.Control = this.tEDocumentoRecebedor;
            this.lc_documento_recebedor.Location = new Point(0, 72);
            this.lc_documento_recebedor.Name = "lc_documento_recebedor";
            this.lc_documento_recebedor.Size = new Size(563, 24);
            this.lc_documento_recebedor.Text = "Nº Documento do Recebedor:";
            this.lc_documento_recebedor.TextSize = new Size(165, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sBCancelar;
            this.layoutControlItem1.Location = new Point(477, 531);
            this.layoutControlItem1.MaxSize = new Size(86, 24);
            this.layoutControlItem1.MinSize = new Size(86, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(86, 24);
            this.layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sBOK;
            this.layoutControlItem2.Location = new Point(391, 531);
            this.layoutControlItem2.MaxSize = new Size(86, 24);
            this.layoutControlItem2.MinSize = new Size(86, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(86, 24);
            this.layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lc_nome_recebedor
            // 
            this.lc_nome_recebedor.AppearanceItemCaption.FontStyleDelta = FontStyle.Bold;
            this.lc_nome_recebedor.AppearanceItemCaption.Options.UseFont = true;
            this.lc_nome_recebedor.Control = this.tENomeRecebedor;
            this.lc_nome_recebedor.Location = new Point(0, 48);
            this.lc_nome_recebedor.Name = "lc_nome_recebedor";
            this.lc_nome_recebedor.Size = new Size(563, 24);
            this.lc_nome_recebedor.Text = "Nome Recebedor:";
            this.lc_nome_recebedor.TextSize = new Size(165, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.pictureEdit1;
            this.layoutControlItem4.Location = new Point(0, 186);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(563, 319);
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lc_hora_entrega
            // 
            this.lc_hora_entrega.AppearanceItemCaption.FontStyleDelta = FontStyle.Bold;
            this.lc_hora_entrega.AppearanceItemCaption.Options.UseFont = true;
            this.lc_hora_entrega.Control = this.tEHoraEntregaInsucesso;
            this.lc_hora_entrega.Location = new Point(0, 24);
            this.lc_hora_entrega.Name = "lc_hora_entrega";
            this.lc_hora_entrega.Size = new Size(563, 24);
            this.lc_hora_entrega.TextSize = new Size(165, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sBImagemComprovante;
            this.layoutControlItem3.Location = new Point(0, 505);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(563, 26);
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lc_motivo_insucesso
            // 
            this.lc_motivo_insucesso.AppearanceItemCaption.FontStyleDelta = FontStyle.Bold;
            this.lc_motivo_insucesso.AppearanceItemCaption.Options.UseFont = true;
            this.lc_motivo_insucesso.Control = this.lUEMotivoInsucesso;
            this.lc_motivo_insucesso.Location = new Point(0, 96);
            this.lc_motivo_insucesso.Name = "lc_motivo_insucesso";
            this.lc_motivo_insucesso.Size = new Size(563, 24);
            this.lc_motivo_insucesso.Text = "Motivo do Insucesso:";
            this.lc_motivo_insucesso.TextSize = new Size(165, 13);
            // 
            // lc_justificativa
            // 
            this.lc_justificativa.Control = this.mEJustifictiva;
            this.lc_justificativa.Location = new Point(0, 120);
            this.lc_justificativa.Name = "lc_justificativa";
            this.lc_justificativa.Size = new Size(563, 66);
            this.lc_justificativa.Text = "Justificativa:";
            this.lc_justificativa.TextSize = new Size(165, 13);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Imagens|*.jpg;*.jpeg;*.png;";
            // 
            // FormEventoEntregaNFe
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(583, 575);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormEventoEntregaNFe";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Evento Entrega NFe";
            this.Load += new EventHandler(this.FormEventoEntregaNFe_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.mEJustifictiva.Properties)).EndInit();
            ((ISupportInitialize)(this.lUEMotivoInsucesso.Properties)).EndInit();
            ((ISupportInitialize)(this.bindingSourceOpcoesMotivoInsucesso)).EndInit();
            ((ISupportInitialize)(this.tEHoraEntregaInsucesso.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.tENomeRecebedor.Properties)).EndInit();
            ((ISupportInitialize)(this.tEDocumentoRecebedor.Properties)).EndInit();
            ((ISupportInitialize)(this.dEDataEntregaInsucesso.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dEDataEntregaInsucesso.Properties)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.lc_data_entrega)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.lc_documento_recebedor)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.lc_nome_recebedor)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.lc_hora_entrega)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.lc_motivo_insucesso)).EndInit();
            ((ISupportInitialize)(this.lc_justificativa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
