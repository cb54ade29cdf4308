/*
 * Declares the manifest maintenance form as a partial class built on
 * FormPadraoManutencaoFormulario: action codes, situation codes, a transport service proxy,
 * per-instance lookup state and the designer controls for its layout. Construction follows C#'s
 * fixed order. Field initializers run first and create the service proxy from the current
 * session's message and channel. The base constructor runs next, then InitializeComponent sets up
 * the designer controls. Only after that is bindingSourceManifesto handed to the base class as its
 * master binding source. The dictionaries and the nullable certificate type are instance fields,
 * so each open form keeps its own copies.
 */
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.AdaptiveERP.Transportes.Util;
using Newtonsoft.Json.Linq;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Linq;
using RemObjects.SDK;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Transportes
{
	public partial class FormManifestoDocumentoFiscal : FormPadraoManutencaoFormulario
	{
		//FormManifesto Eletronico
		private const long FE_SALVAR_DAMDFE_XML = 100107L;

		/// <summary>
		/// This action code stands apart: 9108 lies outside the 100101–100107 run that the other
		/// codes in this group fill. Logic that treats the codes as one contiguous range would miss
		/// it.
		/// </summary>
		private const long FE_RECONHECER_SITUACAO_SEFAZ = 9108L;

		/// <summary>
		/// The emit, close, cancel, replace, print and add-driver codes run from 100101 to 100106,
		/// with FE_SALVAR_DAMDFE_XML taking 100107. Each value is distinct, so any new code must
		/// avoid all seven plus 9108.
		/// </summary>
		private const long FE_EMITIR_MDFE = 100101L;

		private const long FE_ENCERRAR = 100102L;

		private const long FE_CANCELAR = 100103L;

		private const long FE_SUBSTITUIR = 100104L;

		private const long FE_IMPRIMIR = 100105L;

		private const long FE_INCLUIR_MOTORISTA = 100106L;

		//Situação Manifesto Eletronico
		private const long SITUACAO_MDFE_PENDENTE = 0L;

		/// <summary>
		/// The situation codes run 0 to 3 with no gaps, with pendente at 0. A stored value outside
		/// 0–3 matches none of these names.
		/// </summary>
		private const long SITUACAO_MDFE_EFETIVADO = 1L;

		private const long SITUACAO_MDFE_ENCERRADO = 2L;

		private const long SITUACAO_MDFE_CANCELADO = 3L;

		/// <summary>
		/// Created by a field initializer, so it runs before the base constructor and before
		/// InitializeComponent. Sessao.Message and Sessao.Channel must therefore be usable when the
		/// form is instantiated. Sessao.Message is cast to IMessage and Sessao.Channel to
		/// IClientChannel; the casts fail at construction if those objects do not implement the
		/// interfaces.
		/// </summary>
		private ITransportesService transportesService = CoTransportesService.Create((IMessage)Sessao.Message, (IClientChannel)Sessao.Channel);

		/// <summary>
		/// Keyed by long and empty at construction. As an instance field it is discarded with the
		/// form, so a second form instance starts with its own empty cache.
		/// </summary>
		private Dictionary<long, ModeloDocumentoFiscal> cacheModeloDocumentoFiscal = new Dictionary<long, ModeloDocumentoFiscal>();

		/// <summary>
		/// Nullable and null at construction, so any reader must handle the unset case before using
		/// .Value, which would throw InvalidOperationException.
		/// </summary>
		private TipoCertificadoDigital? tipoCertificadoDigital = null;

		/// <summary>
		/// Keyed by long. Dictionary.Add throws on a duplicate key while the indexer overwrites, so
		/// the way entries are stored decides what a repeated id does.
		/// </summary>
		private Dictionary<long, MotoristaTransportadora> motoristas = new Dictionary<long, MotoristaTransportadora>();

		/// <summary>
		/// Standard designer container field, left null here.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Root layout control for the designer-built form; the layout groups and items below hang
		/// off the layout controls declared in this class.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		/// <summary>
		/// Lookup editors for document model, transporter type, issuer type and loading/unloading
		/// states; dateEditEmissao sits among them.
		/// </summary>
		private PelvaLioLookUpEdit lookUpEditModeloDocumentoFiscal;
		private PelvaLioLookUpEdit lookUpEditTipoTransportador;
		private PelvaLioLookUpEdit lookUpEditTipoEmitente;
		private PelvaLioDateEdit dateEditEmissao;
		private PelvaLioLookUpEdit lookUpEditUFDescarregamento;
		private PelvaLioLookUpEdit lookUpEditUFCarregamento;
		private DevExpress.XtraLayout.LayoutControlItem lc_uf_carregamento;
		private DevExpress.XtraLayout.LayoutControlItem lc_uf_descarregamento;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem lc_tipo_transportador;
		private DevExpress.XtraLayout.LayoutControlItem lc_tipo_emitente;
		private DevExpress.XtraLayout.LayoutControlItem lc_emissao;
		private DevExpress.XtraLayout.LayoutControlItem lc_modelo_documento_fiscal;
		/// <summary>
		/// The names calcEdit1 and calcEdit2 do not say which total they hold. Their pairing with
		/// lc_valor_total_carga and lc_peso_total_carga is set in the designer layout, not here.
		/// </summary>
		private PelvaLioCalcEdit calcEdit2;
		private PelvaLioCalcEdit calcEdit1;
		private DevExpress.XtraLayout.LayoutControlItem lc_valor_total_carga;
		private DevExpress.XtraLayout.LayoutControlItem lc_peso_total_carga;
		private PelvaLioTextEdit textEditNomeApolice;
		private PelvaLioButtonEdit buttonEdit1;
		private DevExpress.XtraLayout.LayoutControlItem lc_apolice_seguro;
		private DevExpress.XtraLayout.LayoutControlItem lc_nome_apolice;
		private PelvaLioLookUpEdit lookUpEdit3;
		private PelvaLioSpinEdit spinEdit11;
		private PelvaLioMemoEdit memoEdit2;
		private PelvaLioMemoEdit memoEdit3;
		private PelvaLioMemoEdit memoEdit4;
		private PelvaLioTextEdit textEdit11;
		private PelvaLioTextEdit textEdit12;
		private PelvaLioTextEdit textEdit14;
		/// <summary>
		/// dateEditCancelamentoMDFe and dateEditEncerramentoMDFe carry descriptive names. The other
		/// date and text editors in this block keep generic numbered names, so match them to their
		/// lc_ layout items when editing.
		/// </summary>
		private PelvaLioDateEdit dateEditCancelamentoMDFe;
		private PelvaLioTextEdit textEdit13;
		private PelvaLioDateEdit dateEdit6;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
		private DevExpress.XtraLayout.LayoutControlItem lc_processo_emissao_mdfe;
		private DevExpress.XtraLayout.LayoutControlItem lc_codigo_numerico_mdfe;
		private DevExpress.XtraLayout.LayoutControlItem lc_informacao_adicional_fiscal;
		private DevExpress.XtraLayout.LayoutControlItem lc_informacao_complementar_contribuinte;
		private DevExpress.XtraLayout.LayoutControlItem lc_mensagem_sefaz;
		private DevExpress.XtraLayout.LayoutControlItem lc_numero_lote_mdfe;
		private DevExpress.XtraLayout.LayoutControlItem lc_numero_protocolo_mdfe;
		private DevExpress.XtraLayout.LayoutControlItem lc_numero_protocolo_cancelamento_mdfe;
		private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento_mdfe;
		private DevExpress.XtraLayout.LayoutControlItem lc_chave_acesso_mdfe;
		private DevExpress.XtraLayout.LayoutControlItem lc_data_autorizacao_mdfe;
		private PelvaLioLookUpEdit lookUpEdit11;
		private PelvaLioDateEdit dateEdit4;
		private PelvaLioLookUpEdit lookUpEdit111;
		private PelvaLioMemoEdit memoEdit11;
		private PelvaLioLookUpEdit lookUpEdit4;
		private DevExpress.XtraLayout.LayoutControlItem lc_usuario_lancamento;
		private DevExpress.XtraLayout.LayoutControlItem lc_data_lancamento;
		private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
		private DevExpress.XtraLayout.LayoutControlItem lc_motivo_cancelamento;
		private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
		private PelvaLioDateEdit dateEditEncerramentoMDFe;
		private DevExpress.XtraLayout.LayoutControlItem lc_data_encerramento_mdfe;
		private PelvaLioTextEdit textEdit141;
		private DevExpress.XtraLayout.LayoutControlItem lc_numero_protocolo_encerramento_mdfe;
		private PelvaLioLookUpEdit lookUpEdit112;
		private DevExpress.XtraLayout.LayoutControlItem lc_usuario_encerramento;
		private PelvaLioMemoEdit memoEdit111;
		private DevExpress.XtraLayout.LayoutControlItem lc_observacao_encerramento;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
		/// <summary>
		/// The one binding source the constructor passes to the base class as BindingSourceMaster.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSourceManifesto;
		/// <summary>
		/// Typed dataset instance held by the form.
		/// </summary>
		private DSManifestoDocumentoFiscalEletronico dSManifestoDocumentoFiscalEletronico;
		/// <summary>
		/// Button editors for the traction vehicle and two trailers, each paired with a text editor
		/// (textEditVeicTracao, textEditReboque1, textEditReboque2) and its own layout item.
		/// </summary>
		private PelvaLioButtonEdit buttonEditReboque2;
		private PelvaLioButtonEdit buttonEditReboque1;
		private PelvaLioButtonEdit buttonEditVeiculoTracao;
		private PelvaLioTextEdit textEditReboque2;
		private PelvaLioTextEdit textEditReboque1;
		private PelvaLioTextEdit textEditVeicTracao;
		private DevExpress.XtraLayout.LayoutControlItem lc_nome_veiculo_tracao;
		private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_reboque_1;
		private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_reboque_2;
		private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_transportadora_tracao;
		private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_transportadora_reboque_1;
		private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_transportadora_reboque_2;
		private PelvaLioSpinEdit spinEditNumero;
		private DevExpress.XtraLayout.LayoutControlItem lc_numero;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
		/// <summary>
		/// Seven more BindingSource fields besides bindingSourceManifesto. None of them is passed
		/// to the base class in the constructor.
		/// </summary>
		private System.Windows.Forms.BindingSource fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource;
		private System.Windows.Forms.BindingSource fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource;
		private System.Windows.Forms.BindingSource fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource;
		private System.Windows.Forms.BindingSource fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource;
		private System.Windows.Forms.BindingSource fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource;
		private System.Windows.Forms.BindingSource fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource;
		private System.Windows.Forms.BindingSource fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource;
		/// <summary>
		/// Folder picker held by the form.
		/// </summary>
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		/// <summary>
		/// Tab control with two declared pages, xtraTabCapa and xtraTabMDFe, each with its own
		/// layout control (layoutControl1 and layoutControl3).
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabCapa;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraTab.XtraTabPage xtraTabMDFe;
		private DevExpress.XtraLayout.LayoutControl layoutControl3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private PelvaLioMemoEdit memoEdit1111;
		private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
		/// <summary>
		/// Seven grid controls, each paired with one GridView: vale pedágio, motoristas, percurso,
		/// municípios de carregamento, lacre, autorização de download and documentos referenciados.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl7;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewValePedagio;
		private DevExpress.XtraGrid.GridControl gridControl6;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMotoristas;
		private DevExpress.XtraGrid.GridControl gridControl5;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewPercurso;
		private DevExpress.XtraGrid.GridControl gridControl4;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMunicipiosCarregamento;
		private DevExpress.XtraGrid.GridControl gridControl3;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewLacre;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewAutorizacaoDownload;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewDocumentosReferenciados;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		/// <summary>
		/// Grid column fields. Numbered suffixes such as
		/// colid_manifesto_documento_fiscal_eletronico1 through 6 keep same-named columns in
		/// different grids apart, because each field name in the class must be unique.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colid_vale_pedagio_mdfe;
		private DevExpress.XtraGrid.Columns.GridColumn colid_manifesto_documento_fiscal_eletronico6;
		private DevExpress.XtraGrid.Columns.GridColumn colid_fornecedor;
		private DevExpress.XtraGrid.Columns.GridColumn colid_responsavel;
		private DevExpress.XtraGrid.Columns.GridColumn colnumero_comprovante;
		private DevExpress.XtraGrid.Columns.GridColumn colvalor;
		private DevExpress.XtraGrid.Columns.GridColumn colid_uf_percurso_mdfe;
		private DevExpress.XtraGrid.Columns.GridColumn colid_manifesto_documento_fiscal_eletronico4;
		private DevExpress.XtraGrid.Columns.GridColumn colid_uf;
		private DevExpress.XtraGrid.Columns.GridColumn coldata_prevista_inicio_viagem;
		private DevExpress.XtraGrid.Columns.GridColumn colordem1;
		private DevExpress.XtraGrid.Columns.GridColumn colid_municipio_carregamento_mdfe;
		private DevExpress.XtraGrid.Columns.GridColumn colid_manifesto_documento_fiscal_eletronico3;
		private DevExpress.XtraGrid.Columns.GridColumn colid_municipio;
		private DevExpress.XtraGrid.Columns.GridColumn colordem;
		private DevExpress.XtraGrid.Columns.GridColumn colid_manifesto_documento_fiscal_eletronico2;
		private DevExpress.XtraGrid.Columns.GridColumn colnumero_lacre;
		private DevExpress.XtraGrid.Columns.GridColumn colid_autorizacao_download_mdfe;
		private DevExpress.XtraGrid.Columns.GridColumn colid_manifesto_documento_fiscal_eletronico1;
		private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoFornecedor;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeFornecedor;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeResponsavel;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoResponsavel;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colid_motorista_transportadora;
		private DevExpress.XtraGrid.Columns.GridColumn colid_manifesto_documento_fiscal_eletronico5;
		private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao;
		private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao;
		private DevExpress.XtraGrid.Columns.GridColumn colevento_registrado;
		private DevExpress.XtraGrid.Columns.GridColumn colnome;
		private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf1;
		private DevExpress.XtraGrid.Columns.GridColumn colnum_rg;
		private DevExpress.XtraGrid.Columns.GridColumn colnumero_cnh;
		private DevExpress.XtraGrid.Columns.GridColumn colvencimento_cnh;
		private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
		private DevExpress.XtraGrid.Columns.GridColumn colsituacao;
		private DevExpress.XtraGrid.Columns.GridColumn colnumero_protocolo_autorizacao;
		private DevExpress.XtraGrid.Columns.GridColumn coldata_autorizacao;
		/// <summary>
		/// Button for referencing documents, laid out through layoutControlItem9 with
		/// emptySpaceItem2 beside it.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnReferenciarDocumentos;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraGrid.Columns.GridColumn colmodelo;
		private DevExpress.XtraGrid.Columns.GridColumn colnumero;
		private DevExpress.XtraGrid.Columns.GridColumn colserie;
		private PelvaLioTextEdit textEdit1;
		private PelvaLioLookUpEdit lookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem lc_produto_predominante;
		private DevExpress.XtraLayout.LayoutControlItem lc_tipo_carga;
		private DevExpress.XtraGrid.Columns.GridColumn colcep1;
		private DevExpress.XtraGrid.Columns.GridColumn colcep;
		private PelvaLioLookUpEdit lookUpEdit2;
		private DevExpress.XtraLayout.LayoutControlItem lc_categoria_combinacao_veicular;
		private DevExpress.XtraGrid.Columns.GridColumn coltipo_vale_pedagio;
		private DevExpress.XtraGrid.Columns.GridColumn colid_referencia_mdfe_dfe;
		private DevExpress.XtraGrid.Columns.GridColumn colid_manifesto_documento_fiscal_eletronico;
		private DevExpress.XtraGrid.Columns.GridColumn colchave_acesso_dfe;
		private DevExpress.XtraGrid.Columns.GridColumn colid_municipio_descarregamento;
		private DevExpress.XtraGrid.Columns.GridColumn coltipo_documento;
		private DevExpress.XtraGrid.Columns.GridColumn colcodigo_barra_chave_acesso_dfe;
		private PelvaLioTextEdit pelvaLioTextEdit1;
		/// <summary>
		/// Editors for the CIOT code and its responsible party: a button editor plus a text editor
		/// for the name, each with its own layout item.
		/// </summary>
		private PelvaLioTextEdit txteditResponsavelCIOT;
		private PelvaLioButtonEdit btnEdtResponsavelCIOT;
		private DevExpress.XtraLayout.LayoutControlItem lc_responsavel_ciot;
		private DevExpress.XtraLayout.LayoutControlItem lc_nome_responsavel_ciot;
		private DevExpress.XtraLayout.LayoutControlItem lc_codigo_ciot;
		/// <summary>
		/// The issue time is held in a text editor, not a date editor, separate from
		/// dateEditEmissao. A date and time combined from the two has to be assembled from both
		/// controls.
		/// </summary>
		private PelvaLioTextEdit tEHoraEmissao;
		private DevExpress.XtraLayout.LayoutControlItem lc_hora_emissao;

		/// <summary>
		/// After field initializers and the base constructor have run, the body builds the designer
		/// controls and then wires the master binding source.
		/// </summary>
		public FormManifestoDocumentoFiscal()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must come after InitializeComponent, because bindingSourceManifesto is a designer
			// field that is still null until InitializeComponent assigns it. Moving this line
			// above that call would hand the base class a null master binding source.
			BindingSourceMaster = bindingSourceManifesto;
		}
	}
}
