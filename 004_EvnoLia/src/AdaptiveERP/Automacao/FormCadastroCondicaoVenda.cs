  /*
   * Declares the form class FormCadastroCondicaoVenda, a WinForms maintenance form that inherits
   * its behaviour from FormPadraoManutencaoFormulario. It holds private numeric and text
   * constants, the DevExpress layout, editor, grid and binding-source fields that make up the
   * screen, and three in-memory lists of items and bins. Construction runs in a fixed order.
   * InitializeComponent builds the controls first. Then condicaoVendaBindingSource is handed to
   * the base class as BindingSourceMaster, so the base class works against that binding source.
   * The lists are created empty when the object is built and stay separate from the
   * DSCondicaoVenda data set.
   */
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;   
  using DevExpress.XtraEditors;   
  using DevExpress.XtraEditors.DXErrorProvider;
  using EvnoLia.PelvaLio;   
  using EvnoLia.PelvaLio.Componentes;
  using EvnoLia.AdaptiveERP.Automacao.Util;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Linq;
  using RemObjects.SDK.Linq;
  using RestSharp;   
  using Newtonsoft.Json;   
  using Newtonsoft.Json.Serialization;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroCondicaoVenda : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Being private const Int64 values, these numbers are fixed at compile time and can be
        /// read only inside this class. Nothing here explains what each number selects, so keep
        /// each value exactly as written; changing one changes which value the class uses at every
        /// place it appears.
        /// </summary>
        private const Int64 FE_DESATIVAR_CONDICAO = 40054;
        private const Int64 FE_DUPLICAR_CONDICAO = 40055;
        private const Int64 FE_ATIVAR_CONDICAO = 40071;
        private const Int64 FE_HISTORICO_APLICACOES = 40074;
        /// <summary>
        /// Kept as exact strings rather than parsed values. Any change to a character or to its
        /// case produces a different string, so both identifiers must stay as written.
        /// </summary>
        private const string ID_PROGRAMA_CONDICAO_VENDA = "38A28E06B6734C9AAE515F86CE1DCD32";
        private const string ID_LISTA_VALOR_ITEM = "77DDB76A23B12CE4FE5FF528F6A0516B";
        /// <summary>
        /// System.ComponentModel container that can hold components for disposal together; it is a
        /// plain field with no initializer, so it stays null until something assigns it.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonEditCliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private PelvaLioDateEdit dateEditFimValidade;
        private PelvaLioDateEdit dateEditInicioValidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_validade;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private PelvaLioCalcEdit calcEditValorPorcentagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_porcentagem;
        private PelvaLioSpinEdit spinEditPrioridade;
        private DevExpress.XtraLayout.LayoutControlItem lc_prioridade;
        private PelvaLioTextEdit textEdit4;
        private DevExpress.XtraLayout.LayoutControlItem lc_uuid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private PelvaLioTextEdit textEdit6;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cadastro;
        private CheckEdit checkEditDomingo;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_domingo;
        private CheckEdit checkEditFeriado;
        private CheckEdit checkEditSabado;
        private CheckEdit checkEditSexta;
        private CheckEdit checkEditQuinta;
        private CheckEdit checkEditQuarta;
        private CheckEdit checkEditTerca;
        private CheckEdit checkEditSegunda;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_segunda;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_terca;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_quarta;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_quinta;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_sexta;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_sabado;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_condicao_feriado;
        private PelvaLioLookUpEdit lookUpEditTipoCondicao;
        private PelvaLioLookUpEdit lookUpEditClasseCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_condicao;
        private PelvaLioLookUpEdit lookUpEditTipoRecebimento;
        private PelvaLioLookUpEdit lookUpEditCategoriaItem;
        private DevExpress.XtraLayout.LayoutControlItem lc_categoria_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_recebimento;
        private PelvaLioTextEdit textEdit9;
        private PelvaLioButtonEdit buttonEditFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_recebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_forma_recebimento;
        private PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private PelvaLioLookUpEdit lookUpEditGrupoEmpresa;
        private PelvaLioTextEdit textEdit5;
        private PelvaLioLookUpEdit lookUpEdit8;
        private PelvaLioLookUpEdit lookUpEdit6;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cadastro;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_desativacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_desativacao;
        /// <summary>
        /// Typed data set field; like the other control fields it has no initializer, so it is null
        /// until construction code assigns it.
        /// </summary>
        private DSCondicaoVenda dsCondicaoVenda;
        /// <summary>
        /// Binding source that the constructor passes to the base class as BindingSourceMaster. Any
        /// code that swaps this field after construction does not update the base class, because
        /// the assignment happens only once in the constructor.
        /// </summary>
        private BindingSource condicaoVendaBindingSource;
        private DevExpress.XtraEditors.TimeEdit timeEditHorarioFim;
        private DevExpress.XtraEditors.TimeEdit timeEditHorarioInicio;
        private DevExpress.XtraLayout.LayoutControlItem lc_horario_inicio;
        private DevExpress.XtraLayout.LayoutControlItem lc_horario_fim;
        private PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private PelvaLioTextEdit textEditStatus;
        private DevExpress.XtraLayout.LayoutControlItem lc_status;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_classe_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_grupo_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        /// <summary>
        /// Inclusion and exclusion tag editors are two independent fields of the same
        /// AdaptiveTokenEdit type, so each keeps its own tokens.
        /// </summary>
        private AdaptiveTokenEdit tokenEditTagsInclusao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private PelvaLioCalcEdit calcEditPrecoMaximo;
        private PelvaLioSpinEdit spinEditQuantidadeMinima;
        private PelvaLioCalcEdit calcEditPrecoMinimo;
        private PelvaLioLookUpEdit lookUpEditNivelPreco;
        private DevExpress.XtraLayout.LayoutControlItem lc_nivel_preco;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco_minimo;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_minima;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco_maximo;
        private AdaptiveTokenEdit tokenEditTagsExclusao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplica_proxima_condicao;
        private PelvaLioTextEdit textEditCodigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private CheckEdit checkEditAjustarPreco;
        private DevExpress.XtraLayout.LayoutControlItem lc_ajustar_preco;
        private PelvaLioCalcEdit calcEdit2;
        private PelvaLioCalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_minimo;
        private DevExpress.XtraLayout.LayoutControlItem lc_maximo;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private PelvaLioLookUpEdit lookUpEditEmpresa1;
        private DevExpress.XtraLayout.LayoutControlItem lc_condicao_pagamento;
        private CheckEdit checkEditGeraPontuacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_gera_pontuacao;
        /// <summary>
        /// Created with a field initializer, so it is an empty, non-null list before the
        /// constructor body runs. Code can add to it without a null check, but it starts empty for
        /// every new form.
        /// </summary>
        private List<ItensCondicaoVenda> itens = new List<ItensCondicaoVenda>();
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        /// <summary>
        /// The grid and its binding source are declared as separate fields, and nothing in this
        /// class connects them; any link between them has to be set where the controls are
        /// configured.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BindingSource itensCondicaoVendaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Has no access modifier, so C# makes it private, the same as the explicitly private
        /// fields. Like itens, it starts as an empty list, and it is a different list object from
        /// itens even though both hold ItensCondicaoVenda.
        /// </summary>
        List<ItensCondicaoVenda> itensBrinde = new List<ItensCondicaoVenda>();
        private DevExpress.XtraGrid.Columns.GridColumn Codigo;
        private DevExpress.XtraGrid.Columns.GridColumn Denominacao;
        /// <summary>
        /// A standard System.Windows.Forms.Button rather than a DevExpress editor. It takes a click
        /// handler in the usual WinForms way and does not share the PelvaLio editor types used by
        /// the input fields.
        /// </summary>
        private System.Windows.Forms.Button bAddItens;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private BindingSource itensBrindeCondicaoVendaBS;
        private DevExpress.XtraGrid.Columns.GridColumn CodigoItemBrinde;
        private DevExpress.XtraGrid.Columns.GridColumn DenominacaoItemBrinde;
        private PelvaLioLookUpEdit pelvaLioLookUpEdit1;
        private PelvaLioSpinEdit pelvaLioSpinEdit2;
        private PelvaLioSpinEdit SpinEditQuantidadeItemBrinde;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_item_brinde;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_aplicacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_origem_condicao;
        private PelvaLioTextEdit pelvaLioTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_condicao_origem;
        private CheckEdit checkEditAjustarPreco1;
        private DevExpress.XtraLayout.LayoutControlItem lc_filtro_condicional;
        private System.Windows.Forms.Button bAddItensBrinde;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private PelvaLioTextEdit pelvaLioTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        /// <summary>
        /// Implicitly private list of Bins, created empty by its field initializer, so it is never
        /// null after construction unless something assigns null to it later.
        /// </summary>
        List<Bins> listaBins = new List<Bins>();
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private BindingSource binsBS;
        private DevExpress.XtraGrid.Columns.GridColumn Bin;
        private PelvaLioSpinEdit SpinEditQuantidadeMultipla;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_multipla;

        /// <summary>
        /// The only constructor, public and without parameters. The order of the two steps below
        /// matters because the second step reads a field that the first step is expected to fill.
        /// </summary>
        public FormCadastroCondicaoVenda()
        {
            // Must run first: the control and binding-source fields have no initializers, so
            // before this call they all hold null.
            InitializeComponent();

            // Reads condicaoVendaBindingSource after InitializeComponent so the base class
            // receives the built binding source and not null. If the two lines were swapped,
            // BindingSourceMaster would be set to null even though the field is filled afterwards.
            this.BindingSourceMaster = this.condicaoVendaBindingSource;
        }
    }     
}
