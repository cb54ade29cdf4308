/*
 * Declares the constants and the control fields of a WinForms maintenance form that derives from
 * FormPadraoManutencaoFormulario; this part of the partial class has no methods. It holds three
 * numeric codes, twenty-one single-bit long flags that can be OR-ed into one mask, a GUID-shaped
 * string, and the DevExpress tabs, layouts, editors, grids and BindingSources the form shows.
 * Every field is declared without an initializer, so each stays null until another part of the
 * class assigns it. Any code that reads a control must therefore run after that assignment.
 * Nothing here ties a check box to a flag bit or a grid to a BindingSource.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using RemObjects.DataAbstract.Linq;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroServidorTerminal : FormPadraoManutencaoFormulario
    {

        #region Integração Callback

        /// <summary>
        /// Three consecutive codes, 50000, 50001 and 50002, in the same numeric space as the flags
        /// below but not single bits. 50000 is 32768+16384+512+256+64+16, which sets bits 15, 14,
        /// 9, 8, 6 and 4. An AND test against VENDA_ATENDENTE (bit 4), for example, would come out
        /// non-zero. They stay distinguishable from the flags only if they are kept out of the flag
        /// mask.
        /// </summary>
        private const long FE_FORCA_SINCRONIZACAO = 50000;
        /// <summary>
        /// 50001 is 50000 with bit 0 added, so it also overlaps COMBUSTIVEL_BICO (1). Keep the
        /// value distinct from its two neighbours; a duplicate would make two codes
        /// indistinguishable.
        /// </summary>
        private const long FE_LIMPA_ASSINATURA_DB_FRENTE_CAIXA = 50001;
        /// <summary>
        /// 50002 is 50000 with bit 1 added, so it overlaps RESUMO_COMBUSTIVEL (2) as well as the
        /// bits shared by all three codes.
        /// </summary>
        private const long FE_GERA_ARQUIVO_AUXILIAR = 50002;
        #endregion

        #region Constantes para configuração de faturamento contingência

        /// <summary>
        /// Bit 0, decimal 1. Each constant in this group is a distinct power of two, so any set of
        /// them OR-ed together gives a unique mask, and (mask &amp; FLAG) != 0 tests one option
        /// without disturbing the others. Example: COMBUSTIVEL_BICO | SANGRIA = 0x1 | 0x80 = 0x81 =
        /// 129.
        /// </summary>
        private const long COMBUSTIVEL_BICO = 0x0000000000000001;
        /// <summary>
        /// Bit 1, decimal 2. COMBUSTIVEL_BICO | RESUMO_COMBUSTIVEL = 3, and clearing this bit with
        /// mask &amp; ~RESUMO_COMBUSTIVEL turns 3 back into 1.
        /// </summary>
        private const long RESUMO_COMBUSTIVEL = 0x0000000000000002;
        /// <summary>
        /// Bit 2, decimal 4. The first three flags together make 1+2+4 = 7 (0x7).
        /// </summary>
        private const long PRODUTOS_SERVICOS = 0x0000000000000004;
        /// <summary>
        /// Bit 3, decimal 8. With the three flags above set as well, the mask is 0xF = 15.
        /// </summary>
        private const long RESUMO_ATENDENTE = 0x0000000000000008;
        /// <summary>
        /// Bit 4, decimal 16. This is also one of the bits set in the 50000 callback codes, so
        /// those codes can't be stored in the same mask.
        /// </summary>
        private const long VENDA_ATENDENTE = 0x0000000000000010;
        /// <summary>
        /// Bit 5, decimal 32.
        /// </summary>
        private const long RECEBIMENTOS = 0x0000000000000020;
        /// <summary>
        /// Bit 6, decimal 64. This bit is also present in 50000, 50001 and 50002.
        /// </summary>
        private const long CHEQUE_TROCO = 0x0000000000000040;
        /// <summary>
        /// Bit 7, decimal 128. It is the highest bit of the low byte, so flags 0 through 7 all set
        /// give 0xFF = 255.
        /// </summary>
        private const long SANGRIA = 0x0000000000000080;
        /// <summary>
        /// Bit 8, decimal 256. It is the first flag that doesn't fit in a single byte, and it is
        /// also set in the 50000 codes.
        /// </summary>
        private const long VALE_MOTORISTA = 0x0000000000000100;
        /// <summary>
        /// Bit 9, decimal 512. It is also set in the 50000 codes.
        /// </summary>
        private const long PAGAMENTO_FATURA = 0x0000000000000200;
        /// <summary>
        /// Bit 10, decimal 1024.
        /// </summary>
        private const long SUPRIMENTO = 0x0000000000000400;
        /// <summary>
        /// Bit 11, decimal 2048. Flags 0 through 11 all set give 0xFFF = 4095.
        /// </summary>
        private const long ADIANTAMENTO_CLIENTE = 0x0000000000000800;
        /// <summary>
        /// Bit 12, decimal 4096.
        /// </summary>
        private const long DEPOSITO_DOCUMENTO = 0x0000000000001000;
        /// <summary>
        /// Bit 13, decimal 8192.
        /// </summary>
        private const long SOMA_DESCONTO_ACRESCIMO = 0x0000000000002000;
        /// <summary>
        /// Bit 14, decimal 16384. It is also set in the 50000 codes.
        /// </summary>
        private const long TOTALIZACAO = 0x0000000000004000;
        /// <summary>
        /// Bit 15, decimal 32768. It is the top bit of a 16-bit value and also set in the 50000
        /// codes; flags 0 through 15 together give 0xFFFF = 65535.
        /// </summary>
        private const long ABASTECIMENTO_PENDENTE = 0x0000000000008000;
        /// <summary>
        /// Bit 16, decimal 65536. From here on a flag no longer fits in 16 bits, though everything
        /// up to bit 20 still fits in an int; the long type leaves bits 21 to 63 free.
        /// </summary>
        private const long COMUNICACAO_BICO = 0x0000000000010000;
        /// <summary>
        /// Bit 17, decimal 131072.
        /// </summary>
        private const long AFERICOES_BICO = 0x0000000000020000;
        /// <summary>
        /// Bit 18, decimal 262144.
        /// </summary>
        private const long DETALHE_SANGRIA_SUPRIMENTO = 0x0000000000040000;
        /// <summary>
        /// Bit 19, decimal 524288.
        /// </summary>
        private const long PAGAMENTO_DESPESA = 0x0000000000080000;
        /// <summary>
        /// Bit 20, decimal 1048576, the highest flag declared. All twenty-one flags set give 2^21 -
        /// 1 = 0x1FFFFF = 2097151. A new flag must take an unused power of two, such as 0x200000
        /// for bit 21; reusing a value already taken would make two options read as one.
        /// </summary>
        private const long PAGAMENTO_ANTECIPADO = 0x0000000000100000;

        #endregion

        #region Callbaack
        // GUID para geração do arquivo auxiliar callback
        private const string GO_ARQUIVO_AUXILIAR = "60969a55-b685-1cdd-40b4-73804a252b0a"; 

        #endregion

        /// <summary>
        /// Has no initializer, so it is null until something in the class creates it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageServidorTerminal;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRegrasVenda;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCategoriaItemVendidoTerminal;
        /// <summary>
        /// One of several LayoutControl roots; each tab page's editors are arranged through their
        /// own LayoutControl and LayoutControlItem fields, and an editor is only placed on screen
        /// through the item that hosts it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        /// <summary>
        /// All check boxes in this class are plain DevExpress CheckEdit; there is no PelvaLio check
        /// editor among these fields. A type test against a PelvaLio editor class won't match them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// A PelvaLio lookup editor. Like the other lookups, it needs its data source assigned
        /// before it can show any choice.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoTerminal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTipoRecebimentoTerminal;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        /// <summary>
        /// The grid control and the view on the next line are separate objects; the view's columns,
        /// such as colid_categoria_item, are what the user edits.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCategoriaItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCamposOpcionaisRodape;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit25;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit24;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit23;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit22;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit21;
        private DevExpress.XtraEditors.SimpleButton simpleButtonConfiguraCampoOpcional5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonConfiguraCampoOpcional4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonConfiguraCampoOpcional3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonConfiguraCampoOpcional2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonConfiguraCampoOpcional1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit20;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit19;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit18;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit17;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.CheckEdit checkEdit16;
        /// <summary>
        /// Named explicitly, unlike most numbered check boxes, together with the two
        /// dateEditUltimaExportacao fields and their lc_ layout items.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditExportacaoTotalSolicitada;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditUltimaExportacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditUltimaExportacaoTotal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        /// <summary>
        /// Layout items come in two naming styles, numbered layoutControlItemN and descriptive lc_
        /// names. Both are the same LayoutControlItem type and differ only in name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem lc_ultima_exportacao_total;
        private DevExpress.XtraLayout.LayoutControlItem lc_ultima_exportacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem lc_validade_inf_credito;
        private DevExpress.XtraLayout.LayoutControlItem lc_exportacao_total_soliticitada;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        /// <summary>
        /// At this point it is the only column field declared for the category grid view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_categoria_item;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBalanca;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem lc_trata_codigo_balanca;
        private DevExpress.XtraLayout.LayoutControlItem lc_identificador_codigo_balanca;
        private DevExpress.XtraLayout.LayoutControlItem lc_tamanho_codigo_balanca;
        private DevExpress.XtraLayout.LayoutControlItem lc_posicao_inicial_codigo_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_tamanho_codigo_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_informacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_posicao_inicial_informacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tamanho_informacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_casas_decimais_informacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraEditors.SimpleButton btnConfiguraFrota;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTipoRecebimentoTerminal;
        private DevExpress.XtraEditors.CheckEdit checkEdit19;
        private DevExpress.XtraEditors.CheckEdit checkEdit18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        /// <summary>
        /// The form uses a set of BindingSources; this one and the others named fK... are separate
        /// instances, so each grid shows whatever its own source is bound to.
        /// </summary>
        private System.Windows.Forms.BindingSource fKcategoriaitemterminalservidorterminalBindingSource;
        /// <summary>
        /// A distinct BindingSource from the fK... ones. Editors bound to it and grids bound to
        /// those sources don't share a current position unless one is chained to the other.
        /// </summary>
        private System.Windows.Forms.BindingSource servidorterminalBindingSource;
        /// <summary>
        /// A typed DSServidorTerminal instance held by the form. Like the other fields, it is null
        /// until assigned.
        /// </summary>
        private DSServidorTerminal dSServidorTerminal;
        private System.Windows.Forms.BindingSource fKtiporecebimentoterminalservidorterminalBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_verificar_saldo_produto;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit7;
        private DevExpress.XtraLayout.LayoutControlItem lc_tratamento_local_estoque;
        private DevExpress.XtraEditors.CheckEdit checkEdit23;
        private DevExpress.XtraEditors.CheckEdit checkEdit22;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem lc_consultar_cliente_retaguarda;
        private DevExpress.XtraLayout.LayoutControlItem lc_consultar_cmc7_retaguarda;
        private DevExpress.XtraLayout.LayoutControlItem lc_consultar_emitente_retaguarda;
        private DevExpress.XtraEditors.CheckEdit checkEdit25;
        private DevExpress.XtraLayout.LayoutControlItem lc_consultar_ticket_retaguarda;
        private DevExpress.XtraEditors.CheckEdit checkEdit26;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_login_usando_identifica;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_recebimento_padrao;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_recebimento_padrao_lbl;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraLayout.LayoutControlItem lc_registrar_movimento_numerario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira_mov_num;
        private DevExpress.XtraLayout.LayoutControlItem lc_deno_conta_financeira_mov_num;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLocaisEstoqueTerminal;
        /// <summary>
        /// The grid control and gridViewLocalEstoque on the next line; colid_local_estoque is the
        /// column declared for it here.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLocalEstoque;
        private System.Windows.Forms.BindingSource fKlocalestoqueservidorservidorterminalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_local_estoque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit9;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_filtro_pesquisa_item;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_filtro_pesquisa_cliente;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSincronizacao;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnConfiguracaoImpressaoRodape;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem lc_configuracao_impressao_rodape;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit11;
        private DevExpress.XtraLayout.LayoutControlItem lc_modelo_documento_fiscal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit21;
        private DevExpress.XtraLayout.LayoutControlItem lc_versao_registro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.CheckEdit checkEdit20;
        private DevExpress.XtraLayout.LayoutControlItem lc_solicita_senha_venda_cliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSolicitaAtendenteVenda;
        private DevExpress.XtraLayout.LayoutControlItem lc_solicita_atendente_venda;
        /// <summary>
        /// Declared as a text editor, not as one of the PelvaLioDateEdit fields such as dateEdit3,
        /// so the field type itself imposes no date or time structure on the value.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEHorarioMinimoReducao;
        private DevExpress.XtraLayout.LayoutControlItem lc_horario_minimo_reducao_z;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_solicita_nsu;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraLayout.LayoutControlItem lc_capturar_arquivo_movime_ecf_mes;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit4;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_vale_motorista;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_vale_motorista_lbl;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit12;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_geracao_ponto;
        private DevExpress.XtraLayout.LayoutControlItem lc_validade_pontuacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_mensagem_comprovante;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraLayout.LayoutControlItem lc_habilita_recebimento_adiantamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_adiantamento_diario;
        /// <summary>
        /// A second BindingSource whose name differs from
        /// fKlocalestoqueservidorservidorterminalBindingSource only by the trailing 1. They are two
        /// independent objects, so a change of data source or filter on one doesn't reach the
        /// other; check which one a control is bound to before editing either.
        /// </summary>
        private System.Windows.Forms.BindingSource fKlocalestoqueservidorservidorterminalBindingSource1;
        private DevExpress.XtraEditors.CheckEdit checkEdit27;
        private DevExpress.XtraLayout.LayoutControlItem lc_capturar_arquivo_movime_ecf_dia;
        private DevExpress.XtraEditors.CheckEdit checkEdit30;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_endereco_emitente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEditConverterPontosValor;
        private DevExpress.XtraLayout.LayoutControlItem lc_converter_pontos_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_unitario_ponto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit35;
        private DevExpress.XtraEditors.CheckEdit checkEdit34;
        private DevExpress.XtraEditors.CheckEdit checkEdit33;
        private DevExpress.XtraEditors.CheckEdit checkEdit32;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_np_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permitir_np_avulsa_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permitir_vm_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permitir_vm_avulsa_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_recebimento_titulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit23;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit22;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit17;
        private DevExpress.XtraLayout.LayoutControlItem lc_quant_vias_cpvt_deposito;
        private DevExpress.XtraLayout.LayoutControlItem lc_quant_vias_cpvt_sangria;
        private DevExpress.XtraLayout.LayoutControlItem lc_quant_vias_cpvt_suprimento;
        /// <summary>
        /// Begins a run of fifteen column fields, ending at colpermite_suprimento;
        /// colpermite_adiantamento and colpermite_pre_pagamento are declared further down.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_servidor_terminal;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colexige_credito;
        private DevExpress.XtraGrid.Columns.GridColumn colrecebe_com_restricao;
        private DevExpress.XtraGrid.Columns.GridColumn colrecebimento_minimo;
        private DevExpress.XtraGrid.Columns.GridColumn colrecebimento_maximo;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_troco;
        private DevExpress.XtraGrid.Columns.GridColumn coltroco_maximo;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_consumidor;
        private DevExpress.XtraGrid.Columns.GridColumn colabastecimentos_permitidos;
        private DevExpress.XtraGrid.Columns.GridColumn colintervalo_abastecimento_venda;
        private DevExpress.XtraGrid.Columns.GridColumn coltempo_maximo_abastecimento;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual_venda_minima;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_sangria_deposito;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_suprimento;
        private DevExpress.XtraEditors.CheckEdit checkEdit28;
        private DevExpress.XtraLayout.LayoutControlItem lc_validar_saldo_sangria;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        /// <summary>
        /// This group of named check boxes matches the contingency flag constants by name only.
        /// Nothing in these declarations maps a check box to a bit, so a new flag needs its own
        /// check box field and its own mapping.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditComunicacaoBicos;
        private DevExpress.XtraEditors.CheckEdit checkEditAbastecimentoPendente;
        private DevExpress.XtraEditors.CheckEdit checkEditTotalizacao;
        private DevExpress.XtraEditors.CheckEdit checkEditValeMotorista;
        private DevExpress.XtraEditors.CheckEdit checkEditSangria;
        private DevExpress.XtraEditors.CheckEdit checkEditChequeTroco;
        private DevExpress.XtraEditors.CheckEdit checkEditRecebimentos;
        private DevExpress.XtraEditors.CheckEdit checkEditSomaDescontoAcrescimo;
        private DevExpress.XtraEditors.CheckEdit checkEditDepositoDocumento;
        private DevExpress.XtraEditors.CheckEdit checkEditAdiantamentoCliente;
        private DevExpress.XtraEditors.CheckEdit checkEditSuprimento;
        private DevExpress.XtraEditors.CheckEdit checkEditResumoCombustivel;
        private DevExpress.XtraEditors.CheckEdit checkEditVendaAtendente;
        private DevExpress.XtraEditors.CheckEdit checkEditResumoAtendente;
        private DevExpress.XtraEditors.CheckEdit checkEditProdutosServicos;
        private DevExpress.XtraEditors.CheckEdit checkEditPagamentoFatura;
        private DevExpress.XtraEditors.CheckEdit checkEditCombustivelBico;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Declared apart from the flag check box group above, like
        /// checkEditDetalheSangriaSuprimento, checkEditPagamentoDespesa and
        /// checkEditPagamentoAntecipado further down.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditAfericaoBico;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraEditors.CheckEdit checkEdit29;
        private DevExpress.XtraLayout.LayoutControlItem lc_solicita_pre_selecao_forma_recebimento;
        private DevExpress.XtraEditors.CheckEdit checkEditDetalheSangriaSuprimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        private DevExpress.XtraEditors.CheckEdit checkEditPagamentoDespesa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem93;
        private DevExpress.XtraEditors.CheckEdit checkEdit24;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit14;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit13;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_maximo_troca_numerario;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_maximo_troca_numerario_dia;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_lancar_troca;
        private DevExpress.XtraEditors.CheckEdit checkEditExportaParametroComputador;
        private DevExpress.XtraLayout.LayoutControlItem lc_exporta_parametros_computador;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageServidorTerminalParametroComputador;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        /// <summary>
        /// The grid for computer parameters. Its view has separate columns for alphanumeric,
        /// numeric and date-time values next to a tipo_valor column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private System.Windows.Forms.BindingSource fKservidorterminalparametrocomputadorservidorterminalBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServidorTerminalParametroComputador;
        /// <summary>
        /// Shares its base name with colid_servidor_terminal and colid_servidor_terminal2; only the
        /// numeric suffix tells the three column objects apart, so an edit must target the intended
        /// one.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_servidor_terminal1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_parametro;
        private DevExpress.XtraGrid.Columns.GridColumn coldescricao;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_valor;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_alfanumerico;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_numerico;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_data_hora;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem94;
        private DevExpress.XtraEditors.CheckEdit checkEdit36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_parcelamento_tef_wifi;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_adiantamento;
        private DevExpress.XtraEditors.CheckEdit checkEdit38;
        private DevExpress.XtraEditors.CheckEdit checkEdit37;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_pagamento_dinheiro_tef_wifi;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_emitir_venda_tef_wifi;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditQuantidadePontoMultiplo;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_ponto_multiplo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        /// <summary>
        /// The grid, its view and its BindingSource are declared separately;
        /// fkFormaRecebimentoServidorTerminalBindingSource uses a lower-case fk prefix, unlike the
        /// other sources.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlFormaRecebimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem95;
        private System.Windows.Forms.BindingSource fkFormaRecebimentoServidorTerminalBindingSource;
        /// <summary>
        /// The third column object that shares the colid_servidor_terminal base name, distinguished
        /// only by its suffix 2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_servidor_terminal2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_forma_recebimento;
        private DevExpress.XtraEditors.CheckEdit checkEdit39;
        private DevExpress.XtraLayout.LayoutControlItem lc_ignorar_zeros_esquerda;
        private DevExpress.XtraEditors.CheckEdit checkEditPagamentoAntecipado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.CheckEdit checkEditHabilitaComandaEletronicaPosto;
        private DevExpress.XtraLayout.LayoutControlItem lc_habilita_comanda_eletronica_posto;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit11;
        private DevExpress.XtraLayout.LayoutControlItem lc_url_callback_integracao;
        private DevExpress.XtraEditors.CheckEdit checkEdit40;
        private DevExpress.XtraEditors.CheckEdit checkEdit41;
        private DevExpress.XtraLayout.LayoutControlItem lc_permitir_vf_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permitir_vf_avulsa_pista;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit15;
        private DevExpress.XtraEditors.CheckEdit checkEdit42;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_troco_pix;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_maximo_troco_pix;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_item_taxa_servico_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_item_taxa_servico_descricao;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_pre_pagamento;
        private DevExpress.XtraEditors.CheckEdit checkEditVerificarEstoqueCombustivel;
        private DevExpress.XtraLayout.LayoutControlItem lc_verificar_estoque_combustivel;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraLayout.LayoutControlItem lc_solicitar_vale_brinde_cancelamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.CheckEdit checkEdit311;
        private DevExpress.XtraLayout.LayoutControlItem lc_nao_gera_pontuacao_desconto_manual;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.CheckEdit checkEdit241;
        private DevExpress.XtraLayout.LayoutControlItem lc_converter_pontos_em_multiplo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        /// <summary>
        /// This is a plain DevExpress CalcEdit, not the PelvaLio calc editor used for the other
        /// amounts on the form. Behavior that only the PelvaLio editors provide does not apply
        /// here.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit calcEditLimiteValorSemConferencia;
        /// <summary>
        /// Hosts the plain DevExpress CalcEdit declared above; the layout item itself is the same
        /// type as the ones that host PelvaLio editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_valor_sem_conferencia;
        /// <summary>
        /// This is a plain DevExpress SpinEdit, like the conference copies editor below, not an
        /// PelvaLio spin editor.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinEditLimiteVendasSemConferencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_vendas_sem_conferencia;
        /// <summary>
        /// Together with spinEditLimiteVendasSemConferencia, one of the two spin editors in this
        /// class that are not PelvaLio editors.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinEditQuantidadeViasCpvtConferencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_vias_cpvt_conferencia;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTipoFidelidade;
        private DevExpress.XtraLayout.LayoutControl layoutControlFidelidade;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupFidelidade;
        /// <summary>
        /// The grid, view and columns for the fidelity settings are declared as their own group;
        /// the view has seven column fields, from col_id_servidor_terminal_fidelidade to
        /// col_registro_padrao_fidelidade.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlServidorFidelidade;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServidorFidelidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn col_id_servidor_terminal_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn col_tipo_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn col_url_servidor_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn col_dados_autenticacao;
        private DevExpress.XtraGrid.Columns.GridColumn col_caminho_agente_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn col_forma_recebimento_fidelidade;
        /// <summary>
        /// A BindingSource like the others, even though its name lacks the BindingSource suffix
        /// they carry; it is declared among the fidelity grid columns.
        /// </summary>
        private System.Windows.Forms.BindingSource fkServidorTerminalFidelidade;
        /// <summary>
        /// The seventh fidelity column. It is declared after the BindingSource rather than with the
        /// other six.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_registro_padrao_fidelidade;

    }
}
