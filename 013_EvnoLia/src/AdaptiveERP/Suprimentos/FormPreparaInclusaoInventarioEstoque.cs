/*
 * Collects the header data for a new stock inventory in a modal dialog, checks it, inserts it
 * through the supplies service and hands the created record to the caller. Load puts the session
 * working date in the date editor and binds each lookup to its list. Leaving the inventory-type
 * lookup locks or unlocks the dependent lookups. OK validates the fields in a fixed order, builds
 * an InventarioEstoque, stores the id the service returns and sets DialogResult to OK. The caller
 * should read InventarioEstoque only after an OK result, because the field is assigned nowhere
 * else.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPreparaInclusaoInventarioEstoque : FormBase
    {
        /* IDs das listas utilizadas nesse modulo
        */
        private const String ID_LISTA_LOCAL_ESTOQUE                    = "CBBC4A3189604F30A20DFF59E5322A40";
        private const String ID_LISTA_TIPO_INVENTARIO                  = "910D4F988DCC4DB4B42AC20A42FF2CFB";
        private const String ID_LISTA_TIPO_CONTAGEM                    = "D50964D1217A25BC6C265C3787B4EA36";
        private const String ID_LISTA_TIPO_AJUSTE                      = "3493EF9FDA2249B19F5210294F1D6438";
        private const String ID_LISTA_TIPO_MOV_ESTOQUE_ENTRADA         = "57D1453D0FF94F79B6168ADC2396DB86";
        private const String ID_LISTA_TIPO_MOV_ESTOQUE_SAIDA           = "C30965E31B4D4D68A6693737CD57A9DC";
        /* Variaveis do form */
        private InventarioEstoque inventarioEstoque;

        /* Construtor */
        public FormPreparaInclusaoInventarioEstoque()
        {
            InitializeComponent();
        }

        /* Funções Publicas */
        public InventarioEstoque InventarioEstoque
        {
            // Null until sBOK_Click passes validation and builds the record; after that it also
            // carries the id returned by the insert.
            get { return inventarioEstoque; }
        }

        /* Funções Privadas */
        private Boolean doValidaPreenchimentoCampos()
        {
            // Checks run in this order and stop at the first failure, which shows a message; the
            // first five also move focus to the editor at fault. The result tells sBOK_Click
            // whether to go on. DateTime.MinValue is treated as no date.
            if (dateEditDataInventario.DateTime == DateTime.MinValue)
            {
                XtraMessageBox.Show(this, "É necessário informar uma data válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dateEditDataInventario.Focus();
                return false;
            }
            if (lookUpEditLocalEstoque.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessario informar o Local de Estoque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditLocalEstoque.Focus();
                return false;
            }

            if (lookUpEditTipoInventario.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessario informar o Tipo do Inventário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipoInventario.Focus();
                return false;
            }

            if (lookUpEditTipoContagem.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessario informar o Tipo de Contagem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipoContagem.Focus();
                return false;
            }

            if (lookUpEditTipoAjuste.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessario informar o Tipo de Ajuste.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipoAjuste.Focus();
                return false;
            }

            // With adjustment type 2, an entry movement type is required whatever the inventory
            // type. The adjustment lookup is already known to be non-null here, so Convert.ToInt64
            // reads a real value.
            if (lookUpEditTipoMovEstoqueEntrada.EditValue == null && (Convert.ToInt64(lookUpEditTipoAjuste.EditValue)) == 2)
            {
                XtraMessageBox.Show(this, "É necessário informar um Tipo de Movimento de Estoque de Entrada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The exit movement type is required for adjustment 2 except when the inventory type
            // is 3. doValidaTipoInventario clears the exit lookup for type 3, so type 3 with
            // adjustment 2 and an empty exit lookup passes.
            if (lookUpEditTipoMovEstoqueSaida.EditValue == null && (Convert.ToInt64(lookUpEditTipoAjuste.EditValue)) == 2 && (Convert.ToInt64(lookUpEditTipoInventario.EditValue)) != 3)
            {
                XtraMessageBox.Show(this, "É necessário informar um Tipo de Movimento de Estoque de Saída.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Same condition as the exit check. Answering No aborts the save, and Yes falls
            // through to true.
            if ((Convert.ToInt64(lookUpEditTipoAjuste.EditValue)) == 2 && (Convert.ToInt64(lookUpEditTipoInventario.EditValue)) != 3)
                if (XtraMessageBox.Show(this, "Recomendamos que sejam emitidas notas fiscais dos inventários de estoque. Não será possível emitir uma nota fiscal posteriormente deste inventário. Deseja Continuar? ", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;

            return true;
        }

        /// <summary>
        /// For inventory type 3, disables the four dependent lookups and fixes them to contagem 1,
        /// ajuste 2, entrada 1 and an empty saída, so the later checks pass without user input. Any
        /// other value, including null, re-enables the lookups but keeps whatever values they hold.
        /// </summary>
        private void doValidaTipoInventario()
        {
            if (lookUpEditTipoInventario.EditValue != null && (Convert.ToInt64(lookUpEditTipoInventario.EditValue)) == 3)
            {
                DesativarControle(new BaseEdit[] { lookUpEditTipoContagem, lookUpEditTipoAjuste, lookUpEditTipoMovEstoqueEntrada, lookUpEditTipoMovEstoqueSaida });
                lookUpEditTipoContagem.EditValue = Convert.ToInt64(1);
                lookUpEditTipoAjuste.EditValue = Convert.ToInt64(2);
                lookUpEditTipoMovEstoqueEntrada.EditValue = Convert.ToInt64(1);
                lookUpEditTipoMovEstoqueSaida.EditValue = null;
            }
            else
            {
                AtivarControle(new BaseEdit[] { lookUpEditTipoContagem, lookUpEditTipoAjuste, lookUpEditTipoMovEstoqueEntrada, lookUpEditTipoMovEstoqueSaida });
            }
        }

        /* Eventos do Form */
        private void FormPreparaInclusaoInventarioEstoque_Load(object sender, EventArgs e)
        {
            // The default date is the session working date, and the user can change it.
            dateEditDataInventario.DateTime = Sessao.DataTrabalho;

            // The false flag and the placeholder text are passed the same way for all six lookups;
            // only the editor and the list id differ.
            ConfiguraLookupCombo(lookUpEditLocalEstoque, ID_LISTA_LOCAL_ESTOQUE, false, "Selecione uma opção");
            ConfiguraLookupCombo(lookUpEditTipoInventario, ID_LISTA_TIPO_INVENTARIO, false, "Selecione uma opção");
            ConfiguraLookupCombo(lookUpEditTipoContagem, ID_LISTA_TIPO_CONTAGEM, false, "Selecione uma opção");
            ConfiguraLookupCombo(lookUpEditTipoAjuste, ID_LISTA_TIPO_AJUSTE, false, "Selecione uma opção");
            ConfiguraLookupCombo(lookUpEditTipoMovEstoqueEntrada, ID_LISTA_TIPO_MOV_ESTOQUE_ENTRADA, false, "Selecione uma opção");
            ConfiguraLookupCombo(lookUpEditTipoMovEstoqueSaida, ID_LISTA_TIPO_MOV_ESTOQUE_SAIDA, false, "Selecione uma opção");
        }

        private void sBCancelar_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form and leaves inventarioEstoque unchanged.
            DialogResult = DialogResult.Cancel;
        }

        private void sBOK_Click(object sender, EventArgs e)
        {
            if (!doValidaPreenchimentoCampos())
            {
                return;
            }

            inventarioEstoque = new InventarioEstoque();
            inventarioEstoque.DataInventario = dateEditDataInventario.DateTime;
            inventarioEstoque.IdLocalEstoque = Convert.ToInt64(lookUpEditLocalEstoque.EditValue);
            // The inclusion user and the company come from the session and the base form, not from
            // the dialog's fields.
            inventarioEstoque.IdUsuarioInclusao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            inventarioEstoque.IdEmpresa = IdEmpresa();
            inventarioEstoque.TipoInventario = (TipoInventario)(Convert.ToInt64(lookUpEditTipoInventario.EditValue));
            inventarioEstoque.TipoContagem = (TipoContagem)(Convert.ToInt64(lookUpEditTipoContagem.EditValue));
            inventarioEstoque.TipoAjuste = (TipoAjuste)(Convert.ToInt64(lookUpEditTipoAjuste.EditValue));
            // Empty movement lookups are sent as -1, so a type 3 inventory always sends -1 for the
            // exit type.
            inventarioEstoque.IdTipoMovimentoEstoqueEntrada = lookUpEditTipoMovEstoqueEntrada.EditValue == null ? -1 : Convert.ToInt64(lookUpEditTipoMovEstoqueEntrada.EditValue);
            inventarioEstoque.IdTipoMovimentoEstoqueSaida = lookUpEditTipoMovEstoqueSaida.EditValue == null ? -1 : Convert.ToInt64(lookUpEditTipoMovEstoqueSaida.EditValue);

            // The record is serialized and sent to the supplies service, and the returned value
            // becomes IdInventarioEstoque. DialogResult is set only after this call returns.
            inventarioEstoque.IdInventarioEstoque = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).InsereInventarioEstoque(BinaryUtil.SerializaObjeto(inventarioEstoque));

            DialogResult = DialogResult.OK;
        }

        private void lookUpEditTipoInventario_Validating(object sender, CancelEventArgs e)
        {
            // Runs when focus leaves the inventory-type editor, so the dependent fields are locked
            // or unlocked on focus change rather than on each selection.
            doValidaTipoInventario();
        }
    }
}
