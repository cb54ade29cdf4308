/*
 * Collects a loan's number, date, value, remark, exit account, entry account and financial kind in
 * a modal dialog. The entry account lookup is scoped to the counterpart company's id given to the
 * constructor, while the exit account and kind use the default ConfiguraLookupCombo setup. Load
 * also fills the date from the server. OK checks the required editors in screen order and sets
 * DialogResult to OK only when all pass. The caller then reads the properties, which read the
 * editors directly.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormMutuo's "Incluir": the number, date, value and remark of a new loan to the counterpart company, the
    /// account it leaves (this company), the account it enters (the counterpart) and the financial kind.
    /// </summary>
    public class FormInclusaoMutuo : FormBase
    {
        private const string ID_LISTA_CONTA_FINANCEIRA = "conta_financeira";
        private const string ID_LISTA_ESPECIE_FINANCEIRA = "especie_financeira";

        private readonly long idEmpresaDestino;
        private PelvaLioTextEdit textEditNumero;
        private PelvaLioDateEdit dateEditData;
        private PelvaLioCalcEdit calcEditValor;
        private PelvaLioLookUpEdit lookUpEditContaSaida;
        private PelvaLioLookUpEdit lookUpEditContaEntrada;
        private PelvaLioLookUpEdit lookUpEditEspecie;
        private MemoEdit memoEditObservacao;

        public FormInclusaoMutuo(long IdEmpresaDestino)
        {
            idEmpresaDestino = IdEmpresaDestino;
            InitializeComponent();
        }

        public string Numero { get { return textEditNumero.Text; } }
        public DateTime Data { get { return dateEditData.DateTime.Date; } }
        public decimal Valor { get { return Convert.ToDecimal(calcEditValor.EditValue); } }
        public string Observacao { get { return memoEditObservacao.Text; } }
        public long IdContaSaida { get { return Convert.ToInt64(lookUpEditContaSaida.EditValue); } }
        public long IdContaEntrada { get { return Convert.ToInt64(lookUpEditContaEntrada.EditValue); } }
        public long IdEspecie { get { return Convert.ToInt64(lookUpEditEspecie.EditValue); } }

        private void FormInclusaoMutuo_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditContaSaida, ID_LISTA_CONTA_FINANCEIRA, false, "Informe a Conta de Saída");
            lookUpEditContaEntrada.Configurar(ID_LISTA_CONTA_FINANCEIRA, idEmpresaDestino, false, "Informe a Conta de Entrada", string.Empty);
            ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_ESPECIE_FINANCEIRA, false, "Informe a Espécie");
            // The server's date is used rather than the local clock, with its time part dropped.
            dateEditData.EditValue = Sessao.ObtemDataHoraServidor().Date;
        }

        /// <summary>
        /// A value of null, DBNull or only whitespace counts as empty. For example, "   " in Número
        /// is empty, but a calc value of 0 gives "0" and is not.
        /// </summary>
        private static bool Vazio(BaseEdit editor) => editor.EditValue == null || editor.EditValue == DBNull.Value || editor.EditValue.ToString().Trim().Length == 0;

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The list's order decides which missing field is reported first. Observação is left
            // out, so it stays optional.
            foreach (var (editor, campo) in new (BaseEdit, string)[] { (textEditNumero, "Número"), (dateEditData, "Data"), (calcEditValor, "Valor"),
                (lookUpEditContaSaida, "Conta de Saída"), (lookUpEditContaEntrada, "Conta de Entrada"), (lookUpEditEspecie, "Espécie") })
            {
                // Valor is read only when the editor is not empty, so the conversion never meets
                // DBNull. For example, a value of 0 passes Vazio but fails Valor <= 0 and is
                // reported as Valor.
                if (Vazio(editor) || (editor == calcEditValor && Valor <= 0))
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [" + campo + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    editor.Focus();
                    return;
                }
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each row goes at y, and y then grows by the editor's height plus 8. TabIndex comes from
        /// Controls.Count before the editor is added, so tab order follows row order. The buttons
        /// and client height are placed after the last y.
        /// </summary>
        private void InitializeComponent()
        {
            textEditNumero = new PelvaLioTextEdit { Name = "textEditNumero" };
            dateEditData = new PelvaLioDateEdit { Name = "dateEditData" };
            calcEditValor = new PelvaLioCalcEdit { Name = "calcEditValor" };
            lookUpEditContaSaida = new PelvaLioLookUpEdit { Name = "lookUpEditContaSaida" };
            lookUpEditContaEntrada = new PelvaLioLookUpEdit { Name = "lookUpEditContaEntrada" };
            lookUpEditEspecie = new PelvaLioLookUpEdit { Name = "lookUpEditEspecie" };
            memoEditObservacao = new MemoEdit { Name = "memoEditObservacao", Height = 60 };
            SuspendLayout();
            int y = 12;
            foreach (var (rotulo, editor) in new (string, Control)[] { ("Número", textEditNumero), ("Data", dateEditData), ("Valor", calcEditValor),
                ("Conta de Saída", lookUpEditContaSaida), ("Conta de Entrada", lookUpEditContaEntrada), ("Espécie", lookUpEditEspecie), ("Observação", memoEditObservacao) })
            {
                Controls.Add(new Label { Text = rotulo, Location = new System.Drawing.Point(12, y + 3), AutoSize = true });
                editor.Location = new System.Drawing.Point(130, y);
                editor.Width = 260;
                editor.TabIndex = Controls.Count;
                Controls.Add(editor);
                y += editor.Height + 8;
            }
            var btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new System.Drawing.Point(234, y + 4), Size = new System.Drawing.Size(75, 23) };
            btnOK.Click += btnOK_Click;
            var btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(315, y + 4), Size = new System.Drawing.Size(75, 23) };
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(404, y + 40);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormInclusaoMutuo";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Inclusão de Mútuo";
            Load += FormInclusaoMutuo_Load;
            ResumeLayout(false);
        }
    }
}
