/*
 * Dialog that collects what is needed to generate a complementary invoice: nature of operation,
 * issue date, additional text and the items to include. The caller sets Itens before showing it;
 * Load binds that list to the grid and fills the lookups from value lists obtained through Sessao.
 * OK validates the input, copies it into the public properties and ItensMarcados, and only then
 * sets DialogResult to OK, so the caller should read those values only after ShowDialog returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormGerarNFeComplementar : FormBase
    {
        #region Variaveis constantes

        const string ID_LISTA_VALOR_NATUREZA_COMPLEMENTO = "470822D98D0440448EA7582F5B134EA0";
        const string ID_LISTA_VALOR_CST_ICMS = "BE104401FD324AC094365FF819D042F9";
        /// <summary>
        /// The two CFOP lists are alternatives: Load picks the first when origemDestino is
        /// DENTRO_SC and the second otherwise.
        /// </summary>
        const string ID_LISTA_VALOR_CFOP_NAO_MOVIMENTA_DE = "FB7858038EA541219A360C9410441D05";
        const string ID_LISTA_VALOR_CFOP_NAO_MOVIMENTA_FE = "6CA0772F488B46FA97523BF995800ABD";
        /// <summary>
        /// Set once by the constructor and read only in Load to choose the CFOP list.
        /// </summary>
        OrigemDestino origemDestino;

        #endregion

        #region Variaveis de classe

        /// <summary>
        /// Must be assigned before the form loads, because Load binds it to the grid and
        /// btnOK_Click loops over it.
        /// </summary>
        public List<ItemNFSComplementar> Itens { get; set; }
        /// <summary>
        /// Cache used by ObtemDadosCst, keyed by CST id and kept for the life of this form
        /// instance.
        /// </summary>
        Dictionary<long, Cst> cacheCST = new Dictionary<long, Cst>();
        public long IdNaturezaOperacao { get; set; }
        public string InformacaoComplementar { get; set; }
        public DateTime Emissao { get; set; }
        /// <summary>
        /// Rebuilt on every OK click and holds the checked rows in the order of Itens.
        /// </summary>
        public List<ItemNFSComplementar> ItensMarcados = new List<ItemNFSComplementar>();
        #endregion

        #region Construtor

        public FormGerarNFeComplementar(OrigemDestino origemDestino)
        {
            this.origemDestino = origemDestino;
            // origemDestino is stored before the controls are built, and it is not read until Load
            // runs.
            InitializeComponent();
        }

        #endregion

        #region Eventos

        private void FormGerarNFeComplementar_Load(object sender, EventArgs e)
        {
            ConfiguraGridNaoEditavel(gridViewItens, false);

            ConfiguraLookupCombo(lookUpEditNatureza, ID_LISTA_VALOR_NATUREZA_COMPLEMENTO, false, "Selecione a Natureza da Operação");

            // Binding the caller's own list means ticks and CFOP choices made in the grid change
            // the same objects that btnOK_Click reads.
            itemNFSComplementarBindingSource.DataSource = Itens;

            // DataSource Repository CST Icms
            repositoryItemLookUpEdit1.DataSource = Sessao.ObtemDadosListaValor(ID_LISTA_VALOR_CST_ICMS, IdEmpresa()).ListaValorEstatica;
            repositoryItemLookUpEdit1.Columns.Clear();
            // Only the Titulo column is shown in the dropdown, while the cell stores the Id value
            // member in IdCstIcms.
            repositoryItemLookUpEdit1.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo"));

            // DataSource Repository CFOP
            repositoryItemLookUpEdit2.DataSource = Sessao.ObtemDadosListaValor((origemDestino == OrigemDestino.DENTRO_SC) ?
                ID_LISTA_VALOR_CFOP_NAO_MOVIMENTA_DE : ID_LISTA_VALOR_CFOP_NAO_MOVIMENTA_FE, IdEmpresa()).ListaValorEstatica;
            // This text appears while a row's IdCfop is null, which is the state btnOK_Click
            // rejects for checked rows.
            repositoryItemLookUpEdit2.NullText = "Selecione uma opção";
            repositoryItemLookUpEdit2.Columns.Clear();
            repositoryItemLookUpEdit2.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo"));

            // Called after the lookups are filled so that column widths fit the bound data.
            gridViewItens.BestFitColumns();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Verifica se foi preenchido a natureza de operação
            if (lookUpEditNatureza.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a Natureza da Operação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditNatureza.Focus();
                return;
            }
            // The cast requires EditValue to hold a boxed long; a value of any other type throws
            // InvalidCastException.
            IdNaturezaOperacao = (long)lookUpEditNatureza.EditValue;

            // Verifica se foi preenchido a data de emissão
            if (dateEditEmissao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a data de Emissão.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditEmissao.Focus();
                return;
            }
            Emissao = dateEditEmissao.DateTime;

            InformacaoComplementar = txtInfCompl.Text;

            // Verifica se a marcação do CFOP foi preenchidas quando marcado o item
            ItensMarcados.Clear();
            // Checks stop at the first checked row without a CFOP, so ItensMarcados may hold only
            // part of the selection and the dialog stays open.
            foreach (ItemNFSComplementar itemNFSComplementar in Itens)
            {
                if(itemNFSComplementar.Marcado == true)
                {
                    if (itemNFSComplementar.IdCfop == null)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "CFOP Não informado para o item [" + itemNFSComplementar.Item + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    ItensMarcados.Add(itemNFSComplementar);
                }
            }
            //Verifica se a lista de itens é maior que zero
            if (ItensMarcados.Count == 0)
            {
                // Reached when no row is checked, even if Itens itself has rows.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário selecionar um Item.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Verifica se deseja realmente continuar
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja Realmente gerar uma Nota Fiscal Complementar?", "Aviso",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                // Saying No keeps the dialog open, but the properties set above already hold the
                // new values.
                return;
            }

            // Retorna valor indicando que foi decidido continuar com a Geração da Nota Complementar
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;

        }

        #endregion

        #region Metodos de CST

        /// <summary>
        /// On the first call for an id, the CST is fetched from the fiscal service, deserialized as
        /// List&lt;Cst&gt; and its first element is cached; an empty list would make the [0] access
        /// throw.
        /// </summary>
        private Cst ObtemDadosCst(long idCst)
        {
            if (!cacheCST.ContainsKey(idCst))
            {
                IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
                cacheCST.Add(idCst, (BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosCst(idCst)) as List<Cst>)[0]);
            }

            return cacheCST[idCst];
        }

        #endregion
    }
}
