/*
 * Manages a simplified customer form on top of a base maintenance form. Each layout item is bound
 * to a column of the master view row, and the address grid is bound as a detail. On insert,
 * PreparaInclusao runs VerificaPreenchimento, whose document checks depend on per-company
 * parameters. It then copies editor values, grid addresses and the fiscal-code table into a
 * ClienteSimplificado, serializes it and sends it to the corporate service itself. Leaving the
 * CNPJ/CPF field infers the nature from the number. In insert or edit mode it also fills name,
 * address, state registration and activity codes from a remote CNPJ lookup into the shared
 * DSClienteSimplificado dataset.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.AdaptiveERP.Corporativo.Server;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Util;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Corporativo
{
	public partial class FormCadastroClienteSimplificado : FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Keys of per-company alphanumeric parameters. VerificaPreenchimento runs a check only
		/// when the stored value is exactly "S".
		/// </summary>
		private const string PE_VALIDAR_IE                    = "corporativo.validar_inscricao_estadual";
		private const string PE_VALIDAR_CNPJ_CPF              = "corporativo.validar_cnpj_cpf";
		private const string PE_CNPJ_CPF_OBRIGATORIO          = "corporativo.cnpj_cpf_obrigatorio";
		private const string PE_TOKEN_API_CONSULTA_CNPJ       = "interno.token_api_consulta_cnpj";
		private const string PE_QUANTIDADE_DIAS_DEFASAGEM     = "interno.quantidade_dias_defasagem_maxima_cadastro";
		/// <summary>
		/// Identifier of the dynamic value list that ConsultaCNPJWS queries with each activity code
		/// to find the matching fiscal-code item.
		/// </summary>
		private const string ID_LV_PESQUISA_CNAE              = "3772DD36110247649494B97FF02D7F0D";

        /// <summary>
        /// Nature codes passed to AdaptiveERPHelper.validaCNPJCPF. The validation methods below
        /// compare the natureza editor value against the same numbers 1, 2 and 3 written inline,
        /// and 3 skips document checks.
        /// </summary>
        private const int NATUREZA_FISICA       = 1 ;
        private const int NATUREZA_JURIDICA     = 2 ;
        private const long NATUREZA_EXTRANGEIRA = 3;




		public FormCadastroClienteSimplificado()
		{
			InitializeComponent();
			// The base form treats this binding source as the master record. The address grid
			// reads through a child binding source over the
			// FK_endereco_pessoa_vwfw_cliente_simplificado relation, so it shows only the
			// addresses of the current master row.
			BindingSourceMaster = vwfwclientesimplificadoBindingSource;
		}


        #region Configuração do Formulário

        /// <summary>
        /// Maps each master column name to the layout item holding its editor. The endereco_pessoa
        /// registration also supplies the detail entity whose id_tipo_logradouro list
        /// ConsultaCNPJWS reads through Programa.Entidade.Campos.
        /// </summary>
        protected override void ConfiguraFormulario()
        {

            AdicionaLigacaoCampo("codigo", layoutControlItem2);
            AdicionaLigacaoCampo("nome", layoutControlItem3);
            AdicionaLigacaoCampo("natureza", layoutControlItem4);
            AdicionaLigacaoCampo("fantasia_codinome", layoutControlItem6);
            AdicionaLigacaoCampo("id_municipio", layoutControlItem5);
            AdicionaLigacaoCampo("observacao", layoutControlItem7);
            AdicionaLigacaoCampo("cnpj_cpf", layoutControlItem8);
            AdicionaLigacaoCampo("num_rg", layoutControlItem12);
            AdicionaLigacaoCampo("nascimento", layoutControlItem13);
            AdicionaLigacaoCampo("inscricao_estadual", layoutControlItem9);
            AdicionaLigacaoCampo("inscricao_municipal", layoutControlItem10);
            AdicionaLigacaoCampo("orgao_expedicao_rg", layoutControlItem11);
            AdicionaLigacaoCampo("data_expedicao_rg", layoutControlItem15);
            AdicionaLigacaoCampo("sexo", layoutControlItem14);
            AdicionaLigacaoCampo("id_classe_cliente", layoutControlItem17);
            AdicionaLigacaoCampo("tipo_cliente", layoutControlItem16);
            AdicionaLigacaoCampo("desconto_padrao", layoutControlItem18);
            AdicionaLigacaoCampo("acrescimo_padrao", layoutControlItem20);
            AdicionaLigacaoCampo("id_tipo_faturamento", layoutControlItem22);
            AdicionaLigacaoCampo("guid_pessoa", layoutControlItem25);
            AdicionaLigacaoCampo("situacao", layoutControlItem24);
            AdicionaLigacaoCampo("email_nfe", layoutControlItem23);
            AdicionaLigacaoCampo("id_tipo_cobranca", lc_tipo_cobranca);

            AdicionaLigacaoDetalhe("endereco_pessoa", gridViewEnderecoPessoa);
        }
		#endregion

		#region Eventos de Formulário

		/// <summary>
		/// On a validation failure continuar becomes false and the form stays open for correction.
		/// On success the customer goes to the server in one call, and continuar is also set false
		/// so the base flow does not save the dataset itself.
		/// </summary>
		protected  override void PreparaInclusao( ref bool continuar )
		{

            if (!VerificaPreenchimento( ) ) 
			{
				continuar = false;
				return; 
			}

            List<EnderecoPessoa> enderecoPessoas = new List<EnderecoPessoa>();

            // Reads grid rows by visible index until GetRow returns null. Required columns are
            // cast directly, while complemento and telefone turn DBNull into "". The id columns
            // are sent as decimal strings, so an id_municipio of 42 becomes "42".
            for (int i = 0; gridViewEnderecoPessoa.GetRow( i ) != null; i++)
            {
                EnderecoPessoa enderecoPessoa = new EnderecoPessoa();
                enderecoPessoa.Cep = (string)gridViewEnderecoPessoa.GetRowCellValue( i , "cep" );
                enderecoPessoa.TipoEndereco = ((long)gridViewEnderecoPessoa.GetRowCellValue( i , "id_tipo_endereco"  )).ToString();
                enderecoPessoa.TipoLogradouro = ((long)gridViewEnderecoPessoa.GetRowCellValue( i , "id_tipo_logradouro"  )).ToString();
                enderecoPessoa.Logradouro = (string)gridViewEnderecoPessoa.GetRowCellValue( i , "logradouro" );
                enderecoPessoa.Complemento = gridViewEnderecoPessoa.GetRowCellValue( i , "complemento"  ) is DBNull ? "" : (string)gridViewEnderecoPessoa.GetRowCellValue( i , "complemento"  );
                enderecoPessoa.Numero = (string)gridViewEnderecoPessoa.GetRowCellValue( i , "numero" );
                enderecoPessoa.Bairro = (string)gridViewEnderecoPessoa.GetRowCellValue( i , "bairro" );
                enderecoPessoa.Telefone = gridViewEnderecoPessoa.GetRowCellValue( i , "telefone"  ) is DBNull ? "" : (string)gridViewEnderecoPessoa.GetRowCellValue( i , "telefone"  );
                enderecoPessoa.Municipio = ((long)gridViewEnderecoPessoa.GetRowCellValue( i , "id_municipio"  )).ToString();
                 
                enderecoPessoas.Add(enderecoPessoa);
            }

             List<CodigoFiscalPessoa> codigoFiscalPessoas = new List<CodigoFiscalPessoa>();
                       
             // Takes every row of the fiscal-code table, including rows ConsultaCNPJWS added after
             // the CNPJ lookup.
             foreach (DSClienteSimplificado.codigo_fiscal_pessoaRow row in dSClienteSimplificado.codigo_fiscal_pessoa)
             {	                
                CodigoFiscalPessoa codigoFiscalPessoa = new CodigoFiscalPessoa();
                codigoFiscalPessoa.IdCodigoFiscal = row.id_codigo_fiscal;
                codigoFiscalPessoa.Principal = row.principal;
                codigoFiscalPessoa.InicioValidade = row.inicio_validade;
                codigoFiscalPessoa.FimValidade = row.fim_validade;

                codigoFiscalPessoas.Add(codigoFiscalPessoa);
             }

			// Values come from the editors rather than the bound row. Municipality, tipo_cliente
			// and natureza are unboxed straight to long, so those editors must hold a value here.
			// Empty sexo becomes 0, and empty optional ids and dates become null.
			string uuidPessoa = textEditGuid.Text  ;
			string codigo = textEditCodigo.Text;
			string nome = textEditNome.Text  ;
			string fantasia = textEditFantasia.Text ;
			long idMunicipio = (long)lookUpEditMunicipio.EditValue;
			string observacao = textEditObservacao.Text  ;
			string cnpjCpf = textEditCNPJ_CPF.Text  ;
			string inscricaoEstadual = textEditInscricaoEstadual.Text  ;
			string inscricaoMunicipal = textEditInscricaoMunicipal.Text  ;
			string numeroRg = textEditNumRG.Text  ;
			string orgaoExpedicao = textEditOrgaoExpedicao.Text  ;
			DateTime? dataExpedicao = dateEditDataExpedicao.EditValue is DBNull ? (DateTime?) null :  (DateTime?)dateEditDataExpedicao.EditValue ;
			DateTime? nascimento = dateEditNascimento.EditValue is DBNull ? (DateTime?) null :  (DateTime?)dateEditNascimento.EditValue ;
			long sexo = lookUpEditSexo.EditValue is DBNull ? 0 :  (long)lookUpEditSexo.EditValue ;
			long? idClasseCliente = lookUpEditClasseCliente.EditValue is DBNull ? (long?)null : (long?)lookUpEditClasseCliente.EditValue;
			long tipoCliente = (long)lookUpEditTipoCliente.EditValue;
			// CalcEdit.Value is a decimal, narrowed to float for the transfer object.
			float desconto = (float) calcEditDesconto.Value;
			float acrescimo = (float) calcEditAcrescimo.Value;
			long? idTipoFaturamento = lookUpEditFaturamento.EditValue is DBNull ? ( long? ) null :  (long?)lookUpEditFaturamento.EditValue ;

			long natureza = (long)lookUpEditNatureza.EditValue; 

			string emailNfe = textEditEmailNfe.Text  ;
			
			ClienteSimplificado cs = new ClienteSimplificado( uuidPessoa , codigo , nome , fantasia , idMunicipio , observacao , cnpjCpf ,inscricaoEstadual , inscricaoMunicipal , numeroRg , orgaoExpedicao , dataExpedicao, nascimento, sexo , idClasseCliente , tipoCliente , desconto, acrescimo , idTipoFaturamento , natureza , enderecoPessoas , emailNfe, codigoFiscalPessoas);			

			// The object is serialized with BinaryUtil and sent through a service built from the
			// session's message and channel. If this call throws, the success message, navigator
			// update and Close below do not run.
			CoCorporativoService.Create(Sessao.Message, Sessao.Channel ) .EnviaClienteSimplificado( BinaryUtil.SerializaObjeto(cs) );
			XtraMessageBox.Show(this , "Cliente incluído com sucesso." , "Informação" , MessageBoxButtons.OK , MessageBoxIcon.Information);
			// The data has already been sent, so the base insert is stopped.
			// RegistraAlteracaoDadosNavegador records the change before the form closes.
			continuar = false;
			RegistraAlteracaoDadosNavegador();
			
			this.Close( );		

		}

		#endregion
		#region Eventos do Grid
		/// <summary>
		/// Keeps one active main address (id_tipo_endereco 1). A type-1 row is rejected when any
		/// other row with a different id is also type 1 with registro_ativo "S". For example,
		/// validating new row id 11 of type 1 fails if active row id 10 is type 1.
		/// </summary>
		private void gridViewEnderecoPessoa_ValidateRow( object sender , ValidateRowEventArgs e )
		{
			DSClienteSimplificado.endereco_pessoaRow enderecoPessoa = ( ( e.Row as DataRowView).Row as DSClienteSimplificado.endereco_pessoaRow ) ;


			if ( enderecoPessoa.id_tipo_endereco == 1 )
			{
				for (int i = 0 ; i <= gridViewEnderecoPessoa.RowCount ; i++ )
				{
					// GetDataRow gives null for indexes without a data row, and those indexes are
					// skipped.
					if ( gridViewEnderecoPessoa.GetDataRow(i) != null )
					{
						DSClienteSimplificado.endereco_pessoaRow enderecoPessoaWeb = ( gridViewEnderecoPessoa.GetDataRow(i) as DSClienteSimplificado.endereco_pessoaRow ) ;

						if ( ( enderecoPessoaWeb.id_tipo_endereco == 1 ) && ( enderecoPessoaWeb.registro_ativo.Equals("S") ) && ( enderecoPessoa.id_endereco_pessoa != enderecoPessoaWeb.id_endereco_pessoa ) )
						{
							e.ErrorText = "Já existe um endereço Principal cadastrado." ;
							e.Valid = false;
							return;
						}
					}
				}
			}

		}

		#endregion
		/// <summary>
		/// Nature 3 bypasses the check, and an empty field passes because emptiness is handled by
		/// validaCnpjCpfObrigatorio. Otherwise the helper validates against the nature code, and
		/// the warning says CPF for nature 1 and CNPJ for any other.
		/// </summary>
		private bool validaCnpjCpf()
		{
			if ( (long)lookUpEditNatureza.EditValue == 3 )
			{
				return true;
			}
			
			string tipoCheck = "CNPJ";

			if ( (long)lookUpEditNatureza.EditValue == 1 )
			{
				tipoCheck = "CPF";
			}

			if (!textEditCNPJ_CPF.Text.Equals(string.Empty))
			{
				if (!AdaptiveERPHelper.validaCNPJCPF(textEditCNPJ_CPF.Text, (long)lookUpEditNatureza.EditValue))
				{
					XtraMessageBox.Show(this, "O "+tipoCheck+" não é válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Rejects an empty CNPJ/CPF unless nature is 3, moving focus to the field so the user can
		/// type it.
		/// </summary>
		private bool validaCnpjCpfObrigatorio()
		{
			if ( (long)lookUpEditNatureza.EditValue == 3 )
			{
				return true;
			}

			if ( textEditCNPJ_CPF.Text.Equals(string.Empty) )
			{
				XtraMessageBox.Show(this, "O CNPJ/CPF é obrigatório.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				textEditCNPJ_CPF.Focus();
				return false;
			}
			
	
			return true;
		}
	
		/// <summary>
		/// For nature 1 or 2, the text "ISENTO" in any letter case passes with no further checks.
		/// </summary>
		private bool validaInscricaoEstadual()
		{
			if ((long)lookUpEditNatureza.EditValue == 2 || (long)lookUpEditNatureza.EditValue == 1)
			{
				if (!textEditInscricaoEstadual.Text.Equals(string.Empty))
				{
					if (textEditInscricaoEstadual.Text.ToUpper().Equals("ISENTO"))
					{
						return true;
					}
				}
			}

			// The municipality must be selected before its EditValue is cast and sent to the
			// server. Its state abbreviation drives the validation rule.
			if ( lookUpEditMunicipio.ItemIndex < 0 )
			{
				XtraMessageBox.Show( this , "É necessário informar um valor para o campo [Município]" , "Atenção" , MessageBoxButtons.OK , MessageBoxIcon.Warning );
				lookUpEditMunicipio.Focus();
				return false;
			}


			// The state lookup is a server call that runs even when the registration field is
			// empty, and an empty field then passes.
			string uf = CoCorporativoService.Create( Sessao.Message , Sessao.Channel ).ObtemSiglaUF( (long) lookUpEditMunicipio.EditValue );
			string mensagemErro = string.Empty;

				if ( ! textEditInscricaoEstadual.Text.Equals(string.Empty) )
			{
				if (!AdaptiveERPHelper.validaInscricaoEstadual(textEditInscricaoEstadual.Text, uf, out mensagemErro))
				{
					XtraMessageBox.Show(this, "Inscrição Estadual Inválida. " + mensagemErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			}
		
			return true;
		}

        /// <summary>
        /// Checks stop at the first failure, each with its own warning: name, municipality, the
        /// three parameter-gated document checks, then the GUID. The next person code is fetched
        /// only after all checks pass, and only when codigo is empty or "0".
        /// </summary>
        private bool VerificaPreenchimento()
        {
            if (textEditNome.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Nome]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNome.Focus();
                return false;
            }
            else if (lookUpEditMunicipio.ItemIndex < 0)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Município]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditMunicipio.Focus();
                return false;
            }

			// Parameters are read from the dictionary service on every call for the current
			// company, so a change takes effect on the next save.
			if ( Sessao.DicionarioService.ObtemValorParametroAlfanumerico( PE_CNPJ_CPF_OBRIGATORIO , this.IdEmpresa() ).Equals("S") )
			{
				if (!validaCnpjCpfObrigatorio()) 
				{
					return false;
				}
			}

			if ( Sessao.DicionarioService.ObtemValorParametroAlfanumerico( PE_VALIDAR_CNPJ_CPF , this.IdEmpresa() ).Equals("S") )
			{
				if (!validaCnpjCpf())
				{
					return false;
				}
			}

			if ( Sessao.DicionarioService.ObtemValorParametroAlfanumerico( PE_VALIDAR_IE , this.IdEmpresa() ).Equals("S") )
			{
				if (!validaInscricaoEstadual())
				{
					return false;
				}
			}
			
			// Accepts exactly 32 characters. A 36-character hyphenated GUID fails, as does any
			// shorter text.
			if ( ( textEditGuid.Text.Equals(string.Empty) ) || ( textEditGuid.Text.Length > 32 ) || ( textEditGuid.Text.Length < 32 ) )
			{
				XtraMessageBox.Show( this , "É necessário informar um valor válido para o campo [GUID]" , "Atenção" , MessageBoxButtons.OK , MessageBoxIcon.Warning );
				textEditGuid.Focus();
				return false;
			}

            if (textEditCodigo.Text.Equals(string.Empty) || textEditCodigo.Text.Equals("0"))
            {
                textEditCodigo.Text = CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemProximoCodigoPessoa().ToString();
            }

			Refresh();

			return true;
		}

        /// <summary>
        /// Last value handled by the Leave event. Leaving the field without changing it does not
        /// repeat the inference or the remote lookup.
        /// </summary>
        private string cpf_cnpjAntigo = string.Empty;

        /// <summary>
        /// The text is tried first as a CNPJ and then as a CPF, setting the nature editor's
        /// ItemIndex to 2 or 1. If neither validates, the nature is left unchanged. The remote
        /// lookup runs only when ItemIndex ends at 2 in insert or edit mode, behind a splash screen
        /// that the finally block always closes.
        /// </summary>
        private void textEditCNPJ_CPF_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textEditCNPJ_CPF.Text) && cpf_cnpjAntigo != (string)textEditCNPJ_CPF.EditValue)
            {
                cpf_cnpjAntigo = (string)textEditCNPJ_CPF.EditValue;
                if (AdaptiveERPHelper.validaCNPJCPF(textEditCNPJ_CPF.Text, NATUREZA_JURIDICA))
                {
                    lookUpEditNatureza.ItemIndex = 2;
                }
                else if (AdaptiveERPHelper.validaCNPJCPF(textEditCNPJ_CPF.Text, NATUREZA_FISICA))
                {
                    lookUpEditNatureza.ItemIndex = 1;
                }

                if (TipoAcao == TipoAcaoFormulario.Inclusao || TipoAcao == TipoAcaoFormulario.Alteracao)
                {
                    if ((int)lookUpEditNatureza.ItemIndex == 2)
                    {
                        try
                        {
                            Sessao.DoSplashScreen();
                            ConsultaCNPJWS(true);
                        }
                        finally
                        {
                            Sessao.CloseSplashScreen();
                        }
                    }
                }
            }
        }

		
		/// <summary>
		/// Cuts imported text to the column's MaxLength and returns null or shorter strings
		/// unchanged. With MaxLength 60, a 75-character name keeps its first 60 characters.
		/// </summary>
		private string validaTamanhoDadoImportado( string dado , DataColumn column)
        {
            if (dado != null && dado.Length > column.MaxLength)
            {
                dado = dado.Substring(0, column.MaxLength);
            }
            return dado;
		}

		/// <summary>
		/// valida decides whether warnings appear for an empty or invalid CNPJ; otherwise the
		/// method returns silently. Any exception is reported through ErrorMsg, and dataset changes
		/// made before the failure remain.
		/// </summary>
		private void ConsultaCNPJWS( bool valida )
        {
            try
            {
                if (!textEditCNPJ_CPF.Text.Trim().Equals(string.Empty))
                {
                    string cnpj = textEditCNPJ_CPF.Text;
                    if (!AdaptiveERPHelper.validaCNPJCPF(cnpj, NATUREZA_JURIDICA))
                    {
                        if (valida)
                        {

                            XtraMessageBox.Show(this, "Não é possível a consulta no cadstro nacional, o CNPJ é inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        return;
                    }

                    // The service returns a serialized payload that BinaryUtil turns back into a
                    // PessoaCNPJWS.
                    PessoaCNPJWS pessoaWS =
                        (PessoaCNPJWS)BinaryUtil.DeserializaObjeto(CoCorporativoService.Create(Sessao.Message, Sessao.Channel).
                                                        ConsultaCNPJReceitaWS(cnpj));

                    // Imported data goes into the current master row rather than the editors. The
                    // first ConfirmaEdicaoDadosMestre(false) commits it before the address step
                    // reads row.id_municipio and row.id_pessoa.
                    DSClienteSimplificado.vwfw_cliente_simplificadoRow row = ((vwfwclientesimplificadoBindingSource.Current as DataRowView).Row as DSClienteSimplificado.vwfw_cliente_simplificadoRow);

                    row.nome = validaTamanhoDadoImportado(pessoaWS.razao_social, dSClienteSimplificado.vwfw_cliente_simplificado.nomeColumn);
                    row.fantasia_codinome = validaTamanhoDadoImportado(pessoaWS.nome_fantasia, dSClienteSimplificado.vwfw_cliente_simplificado.fantasia_codinomeColumn);

                    row.natureza = 2;
                    row.cnpj_cpf = validaTamanhoDadoImportado(cnpj, dSClienteSimplificado.vwfw_cliente_simplificado.cnpj_cpfColumn);

                    if (!string.IsNullOrEmpty(pessoaWS.data_inicio_atividade))
                    {
                        // Convert.ToDateTime parses the start-of-activity text using the current
                        // culture. The date is stored in the nascimento column.
                        row.nascimento = Convert.ToDateTime(pessoaWS.data_inicio_atividade);
                    }
                    // An IBGE code of 0 leaves the existing municipality untouched. Otherwise the
                    // server maps the code to the local municipality id.
                    if (pessoaWS.cidade.ibge_id != 0)
                    {
                        row.id_municipio = CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemMunicipioPorCodigoIBGE(pessoaWS.cidade.ibge_id);
                    }
                    ConfirmaEdicaoDadosMestre(false);

                    #region endereco
                    // Picks the last non-deleted active main address found. If none exists, it
                    // builds a detached row linked to the master's id_pessoa with a fresh uuid.
                    DSClienteSimplificado.endereco_pessoaRow enderecoPessoaRow = null;

                    foreach ( DSClienteSimplificado.endereco_pessoaRow er in dSClienteSimplificado.endereco_pessoa )
                    {
                        if ( er.RowState != DataRowState.Deleted &&
                             er.id_tipo_endereco == 1 &&
                             er.registro_ativo == "S" )
                        {
                            enderecoPessoaRow = er;
                        }
                    }
                    
                                        
                    if (enderecoPessoaRow == null)
                    {
                        enderecoPessoaRow = dSClienteSimplificado.endereco_pessoa.Newendereco_pessoaRow();

                        enderecoPessoaRow.id_pessoa = row.id_pessoa;
                        enderecoPessoaRow.id_tipo_endereco = 1;
                        enderecoPessoaRow.registro_ativo = "S";
                        enderecoPessoaRow.uuid_endereco_pessoa = Guid.NewGuid();
                    }

                    // Empty numero and bairro get the placeholder "N/A" so the address row has
                    // text in both.
                    if (string.IsNullOrEmpty(pessoaWS.numero))
                    {
                        pessoaWS.numero = "N/A";
                    }

                    if (string.IsNullOrEmpty(pessoaWS.bairro))
                    {
                        pessoaWS.bairro = "N/A";
                    }

                    // Removes "-" and "." from the CEP, so "12.345-678" becomes "12345678".
                    pessoaWS.cep = pessoaWS.cep.Replace("-", "").Replace(".", "");
                    // The street type is the first word of the logradouro, uppercased, with "R"
                    // expanded to "RUA". For "Av Central 10" it is "AV", matched first by an exact
                    // title, then by a title prefix, and finally by the list item whose Id is 45.
                    string tipoLogradouro = pessoaWS.logradouro.Split(' ').FirstOrDefault().ToUpper().Trim();

                    if(tipoLogradouro == "R")
                    {
                        tipoLogradouro = "RUA";
                    }

                    // The list is the one attached to the id_tipo_logradouro field of the
                    // endereco_pessoa detail entity, loaded for the current company.
                    ListaValor lv = Sessao.ObtemDadosListaValor(Sessao.ObtemDadosEntidade(this.IdEmpresa(), Programa.Entidade.Campos["endereco_pessoa"].IdEntidadeDetalhe).Campos["id_tipo_logradouro"].IdListaValor , this.IdEmpresa());

                    ItemListaValor tipoLogradouroWeb = lv.ListaValorEstatica.Where(x => x.Titulo.ToUpper() == tipoLogradouro).FirstOrDefault();

                    if (tipoLogradouroWeb == null)
                    {
                        tipoLogradouroWeb = lv.ListaValorEstatica.Where(x => x.Titulo.ToUpper().StartsWith(tipoLogradouro)).FirstOrDefault();                        
                    }
                    
                    if (tipoLogradouroWeb == null)
                    {
                        tipoLogradouroWeb = lv.ListaValorEstatica.Where(x => (long)x.Id == 45).FirstOrDefault();
                    }

                    enderecoPessoaRow.cep = validaTamanhoDadoImportado(pessoaWS.cep, dSClienteSimplificado.endereco_pessoa.cepColumn);
                    enderecoPessoaRow.id_tipo_logradouro = (long)tipoLogradouroWeb.Id;
                    enderecoPessoaRow.logradouro = validaTamanhoDadoImportado(pessoaWS.logradouro, dSClienteSimplificado.endereco_pessoa.logradouroColumn);
                    enderecoPessoaRow.complemento = validaTamanhoDadoImportado(pessoaWS.complemento, dSClienteSimplificado.endereco_pessoa.complementoColumn);
                    enderecoPessoaRow.numero = validaTamanhoDadoImportado(pessoaWS.numero, dSClienteSimplificado.endereco_pessoa.numeroColumn);
                    enderecoPessoaRow.bairro = validaTamanhoDadoImportado(pessoaWS.bairro, dSClienteSimplificado.endereco_pessoa.bairroColumn);
                    enderecoPessoaRow.id_municipio = row.id_municipio;
                    // Joins ddd1 and telefone1 with no separator, so "11" and "55550000" become
                    // "1155550000" before truncation.
                    enderecoPessoaRow.telefone = validaTamanhoDadoImportado(pessoaWS.ddd1 + pessoaWS.telefone1, dSClienteSimplificado.endereco_pessoa.telefoneColumn);

                    // Only rows not yet in the table are added to it. A row found by the
                    // search above is updated in place.
                    if (enderecoPessoaRow.RowState == DataRowState.Detached)
                    {
                        dSClienteSimplificado.endereco_pessoa.Addendereco_pessoaRow(enderecoPessoaRow);
                    }

                    // Makes the grid show the new or updated address straight away.
                    gridControl1.ForceInitialize();
                    gridViewEnderecoPessoa.RefreshData();
                    #endregion

                    #region inscricao_estadual
                    // Overwrites the state registration with whatever the lookup returned.
                    row.inscricao_estadual = pessoaWS.inscricoes_estaduais.inscricao_estadual;
                    # endregion

                    #region atividade_economica
                    // Maps each activity code to whether it is the principal one. A code appearing
                    // twice makes Add throw, which the outer catch reports after the address
                    // changes were already made.
                    Dictionary<string, bool> cnaes = new Dictionary<string, bool>();

                    if (pessoaWS.atividade_principal != null)
                    {
                        cnaes.Add(pessoaWS.atividade_principal.id, true);
                    }

                    foreach (string cs in pessoaWS.atividades_secundarias)
                    {
                        cnaes.Add(cs, false);
                    }

                    // Ids already present on non-deleted rows, so the same fiscal code is not
                    // added twice.
                    List<long> cnaesInclusos = new List<long>();

                    foreach ( DSClienteSimplificado.codigo_fiscal_pessoaRow cfpr in dSClienteSimplificado.codigo_fiscal_pessoa )
                    {
                        if ( cfpr.RowState != DataRowState.Deleted )
                        {
                            cnaesInclusos.Add(cfpr.id_codigo_fiscal);
                        }
                    }

                    // Codes the dynamic list cannot resolve are skipped. New rows get principal
                    // "S" only for the main activity, start on the server's current date and end
                    // on a fixed far date.
                    foreach (string codigo in cnaes.Keys)
                    {
                        ItemListaValor itemCnae = Sessao.ObtemListaValorDinamica(ID_LV_PESQUISA_CNAE, codigo, this.IdEmpresa());

                        if (itemCnae != null)
                        {
                            if (!cnaesInclusos.Contains((long)itemCnae.Id ))
                            {
                                DSClienteSimplificado.codigo_fiscal_pessoaRow cfpr = dSClienteSimplificado.codigo_fiscal_pessoa.Newcodigo_fiscal_pessoaRow();

                                cfpr.id_codigo_fiscal = (long) itemCnae.Id;
                                cfpr.id_pessoa = row.id_pessoa;
                                cfpr.principal = cnaes[codigo] ? "S" : "N";
                                cfpr.inicio_validade = Sessao.ObtemDataHoraServidor().Date;
                                cfpr.fim_validade = new DateTime(2100, 12, 31);

                                dSClienteSimplificado.codigo_fiscal_pessoa.Addcodigo_fiscal_pessoaRow(cfpr);
                            }
                        }
                    }

                    # endregion

                    // Commits the master row again after the detail tables changed, then repaints.
                    ConfirmaEdicaoDadosMestre(false);
                    Refresh();
                }
                else
                {
                    if (valida)
                    {
                        XtraMessageBox.Show(this, "Informe o CNPJ para consulta no cadastro nacional.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
            }
		}

		/// <summary>
		/// In insert mode the next person code is written into the new master row on load.
		/// VerificaPreenchimento fetches another only if the user clears it or sets it to "0".
		/// </summary>
		private void FormCadastroClienteSimplificado_Load( object sender , EventArgs e )
		{
			if ( TipoAcao == TipoAcaoFormulario.Inclusao )
			{
				( vwfwclientesimplificadoBindingSource.Current as DataRowView).Row.SetField("codigo", CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemProximoCodigoPessoa().ToString());
			}
		}

		/// <summary>
		/// Short-circuit order means ConfirmaEdicaoDadosMestre runs only while the master table is
		/// empty. The tab change is cancelled when that confirmation fails.
		/// </summary>
		private void xtraTabControlPrincipal_SelectedPageChanging( object sender , TabPageChangingEventArgs e )
		{
			if ( ( dSClienteSimplificado.vwfw_cliente_simplificado.Rows.Count == 0 ) && ( ! ConfirmaEdicaoDadosMestre( false ) ) )
			{
				e.Cancel = true;
				return;
			}
		}
	}
}
