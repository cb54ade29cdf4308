/*
 * Declares the remote contract for a set of financial operations on titles, cheques, boletos, TEF
 * files, bank statements, transfers and expense approvals, with no logic of its own. Implementers
 * must also satisfy the DataAbstract and RemObjects SDK base service interfaces it extends.
 * Scalars travel as long, decimal, bool, string and DateTime, while lists and structured records
 * cross the boundary as RemObjects Binary payloads whose layout is not fixed here, so caller and
 * implementation must agree on it. Results come back through return values, out parameters or
 * both, and many operations add an out error message. The interface holds no state and imposes no
 * call order; any sequencing between related calls lives in implementations and callers.
 */
#region

using System;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;

#endregion

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
    /// <summary>
    /// Extending both IDataAbstractService and IROService means any implementing class must also
    /// provide every member of those two interfaces. Because this is a remote service contract,
    /// each out parameter is a value the caller receives back with the response. It is not an input
    /// the caller can preset.
    /// </summary>
    public interface IFinanceiroService : IDataAbstractService, IROService
    {
        /// <summary>
        /// The four DateTime parameters form two windows, one for emission and one for due date.
        /// DateTime is a non-nullable value type, so every bound must be passed and an open-ended
        /// window has to be expressed with a chosen date. Situacao and Natureza are plain long
        /// codes with no enumeration at this boundary. The void return means the caller gets no
        /// count or identifiers back.
        /// </summary>
        void AgruparTitulosAReceber(
            long IdEmpresa,
            Binary BinTituloAgrupador,
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal,
            long Situacao,
            long Natureza,
            DateTime DataVencimento
        );

        /// <summary>
        /// Unlike AgruparTitulosAReceber, this variant and AgrupaTituloFinanceiro below take no
        /// date or code filters. Whatever selects the titles has to travel inside the Binary
        /// payload.
        /// </summary>
        void AgruparTitulosFuncionario(long IdEmpresa, Binary BinTituloAgrupador);

        void AgrupaTituloFinanceiro(long IdEmpresa, Binary BinTituloAgrupador);

        bool AlineaBancariaPermiteReapresentacao(long IdAlineaBancaria);

        /// <summary>
        /// The result has two parts: the bool return and the out MensagemErro. A caller that checks
        /// only the bool still receives the message value and has to decide what to do with it.
        /// </summary>
        bool AlteraPasswordIdezEvbeMex(long IdContaFinanceira, string Password, out string MensagemErro);

        /// <summary>
        /// This reader is keyed by a single IdRegistro. AtualizaUltimoNossoNumero and
        /// ObtemUltimoNossoNumeroValido take both IdContaFinanceira and IdConvenioCobranca, so the
        /// key here is not expressed the same way as in the writer.
        /// </summary>
        long ObtemUltimoNossoNumero(long IdRegistro);

        /// <summary>
        /// Carries both the origin and the destination carteira plus the change date.
        /// DesfazerUltimaAlteracaoCarteiraCobranca takes only the title id, so undoing a change
        /// needs no carteira ids from the caller.
        /// </summary>
        void AlterarCarteiraCobranca(
            long IdTituloFinanceiro,
            long IdCarteiraOrigem,
            long IdCarteiraDestino,
            DateTime DataAlteracao
        );

        /// <summary>
        /// This is the batch counterpart of AlterarCarteiraCobranca. A single previous/current
        /// carteira pair applies to the whole Binary list, and no change date is passed.
        /// </summary>
        void AlterarCarteriaTitulos(Binary BinListaTitulos, long IdCarteiraTituloAnterior, long IdCarteiraTituloAtual);

        void AlterarDataParametrosAPI(long idRedeTef, DateTime dataInicial, long idEmpresa);

        void AlteraResponsavelCheque(Binary BinListaCheque);

        /// <summary>
        /// The method returns nothing, so the out MensagemErro is the only result the caller sees.
        /// CancelarBoleto below has the same shape, with an added Justificativa string.
        /// </summary>
        void AlterarVencimentoBoleto(
            long IdContaFinanceira,
            long IdTituloFinanceiro,
            DateTime DataVencimento,
            out string MensagemErro
        );

        /// <summary>
        /// ControlaTransacao is a caller-supplied flag on the single-item approval only.
        /// AprovaDespesaReceitaLote takes no such flag and applies one observacao to every id in
        /// its Binary list.
        /// </summary>
        void AprovaDespesaReceita(long idDespesaReceita, string observacao, bool ControlaTransacao);

        void AprovaDespesaReceitaLote(Binary BinListaIdDespesa, string observacao);

        /// <summary>
        /// Shares the generic envelope of four methods: DuplicarOrcamentoFinanceiro,
        /// ExcluirMovimentoBonificacao, InserePagamentoBonificacao and this one. Two strings, PRota
        /// and PParametro, go in. Four values come out: RStatus as a bool and RMensagem, RMsgErro
        /// and RRetorno as strings. The typed contract says nothing about the request content,
        /// which rides entirely inside PParametro.
        /// </summary>
        void AprovaPagamentoBonificacao(
            string PRota,
            string PParametro,
            out bool RStatus,
            out string RMensagem,
            out string RMsgErro,
            out string RRetorno
        );

        /// <summary>
        /// Approval and rejection of expense requests in bulk are split into two calls.
        /// ReprovaSolicitacoesGastoLote takes its own Binary, so a batch with mixed decisions needs
        /// both calls.
        /// </summary>
        void AprovaSolicitacoesGastoLote(Binary BinSolicitacoes);

        /// <summary>
        /// All four out values arrive together. BoletoEmitido is a bool, NossoNumero a long,
        /// CodigoLinhaDigitavel a string and MensagemErro a string. TelaGerarBoletos is the only
        /// caller-supplied switch besides the title id.
        /// </summary>
        void AtualizaBoleto(
            long IdTituloFinanceiro,
            bool TelaGerarBoletos,
            out bool BoletoEmitido,
            out long NossoNumero,
            out string CodigoLinhaDigitavel,
            out string MensagemErro
        );

        /// <summary>
        /// RollbackChequesImpressos takes a parameter of the same name and type,
        /// ListaChequesEmitidos. The interface thus pairs an update with a rollback over the same
        /// kind of payload.
        /// </summary>
        void AtualizaChequesImpressos(Binary ListaChequesEmitidos);

        /// <summary>
        /// All three value parameters are mandatory whatever the parameter's type, because none is
        /// nullable. The readers further down return string, decimal and long, while this writer
        /// takes string, long and DateTime.
        /// </summary>
        void AtualizaParametroEmpresa(
            string IdParametro,
            long IdEmpresa,
            string ValorALfaNumerico,
            long ValorInteiro,
            DateTime ValorDataHora
        );

        /// <summary>
        /// A single DataVencimento is applied to every title in the Binary list, so titles needing
        /// different dates require separate calls.
        /// </summary>
        void AtualizarDataVencimento(DateTime DataVencimento, Binary binListaTitulos);

        /// <summary>
        /// The status written here is read back by VerificaStatusCheckBoxExibePesquisaAvancada
        /// using the same string IdParametro. Unlike AtualizaParametroEmpresa, neither call takes a
        /// company id.
        /// </summary>
        void AtualizaStatusCheckBoxExibePesquisaAvancada(string IdParametro, bool Status);

        void AtualizaTituloFinanceiroJurosMulta(Binary ListaTitulos);

        /// <summary>
        /// Writes a token for a (conta financeira, usuario) pair.
        /// VerificaExistenciaTokenUsuarioContaFinanceira checks the same pair and adds an out
        /// UsuarioSalvo flag.
        /// </summary>
        void AtualizaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, string Token);

        void AtualizaUltimoNossoNumero(long IdContaFinanceira, long UltimoNossoNumero, long IdConvenioCobranca);

        /// <summary>
        /// Returns nothing directly. Both results, a Binary signature payload and a driver name
        /// string, come back as out values.
        /// </summary>
        void BuscaAssinaturaDigitalPorTitulo(long idTitulo, out Binary assinaturaDigital, out string nomeMotorista);

        /// <summary>
        /// This and the two members below form the bonificação read path. The movement query
        /// filters by company, bonified person, date window and movement type. The type's own data
        /// comes from BuscaDadosTipoMovimentoBonificacao, and BuscaTipoMovimentoBonificacaoPessoa
        /// returns a type id as a long for a person and company.
        /// </summary>
        Binary BuscaDadosMovimentoBonificacao(
            long idEmpresa,
            long idPessoaBonificada,
            DateTime dataInicial,
            DateTime dataFinal,
            long idTipoMovimentoBonificacao
        );

        Binary BuscaDadosTipoMovimentoBonificacao(long idTipoMovimentoBonificacao);

        long BuscaTipoMovimentoBonificacaoPessoa(long idPessoa, long idEmpresa);

        /// <summary>
        /// CancelaChequeEmitido and EstornaCancelamentoChequeEmitido are keyed by the same
        /// IdChequeEmitido. Only the cancellation takes a reason string.
        /// </summary>
        void CancelaChequeEmitido(long IdChequeEmitido, string MotivoCancelamento);

        /// <summary>
        /// CancelarAceiteTitulo and ConfirmaAceiteTitulo share the same single-id signature, so
        /// they differ only in direction.
        /// </summary>
        void CancelarAceiteTitulo(long IdTituloFinanceiro);

        /// <summary>
        /// Reports the outcome as two out counts, cancelled and not cancelled, instead of per-file
        /// detail. The caller cannot tell from these values which files in the list failed.
        /// </summary>
        void CancelarArquivoTEF(Binary BinListaIdArquivoTEF, out long arquivosCancelados, out long arquivosNaoCancelados);

        void CancelarBoleto(long IdContaFinanceira, long IdTituloFinanceiro, string Justificativa, out string MensagemErro);

        /// <summary>
        /// Mutuo operations here (cancel, liquidate and delete, the last being ExcluiMutuo below)
        /// all take their targets as a Binary list. Only InsereMutuo uses scalar parameters.
        /// </summary>
        void CancelarLiquidacaoMutuos(Binary BinListaMutuo);

        void CancelarLiquidacaoTitulo(long IdTituloFinanceiro);

        void CancelarPagamentoTEF(Binary BinListaId);

        /// <summary>
        /// The bool conciliar selects the direction. observacao and dataConciliacao are not
        /// optional, so they must be passed even when unreconciling. The companion
        /// ConferirDesconferirMovimentoFinanceiro uses the same toggle pattern but takes no
        /// company, date or note.
        /// </summary>
        void ConciliarDesconciliarMovimentoFinanceiro(
            long IdEmpresa,
            Binary aIdMovimentos,
            bool conciliar,
            string observacao,
            DateTime dataConciliacao
        );

        bool ConciliarTEFRecebimentoVenda(long IdTEF, long IdRecebimentoVenda);

        bool ConciliarTEFTituloFinanceiro(long IdTEF, long IdTituloFinanceiro);

        /// <summary>
        /// Takes a list of financial title ids plus a ConciliarDataValor flag and returns a single
        /// long, not per-title results.
        /// </summary>
        long ConciliarTransacaoTEF(Binary BinListaIdTituloFinanceiro, bool ConciliarDataValor);

        void ConferirDesconferirMovimentoFinanceiro(Binary aIdMovimentos, bool confere);

        void ConfirmaAceiteTitulo(long IdTituloFinanceiro);

        void ConfirmaDepositoCheque(long idDepositoCheque);

        /// <summary>
        /// Two independent flags decide whether liquidation and financial reconciliation are also
        /// reversed. Any of the four true/false combinations can be passed.
        /// </summary>
        void DesconfirmarDespesaReceita(
            long IdEmpresa,
            long idDespesaReceita,
            bool desconfirmarLiquidacao,
            bool desconfirmarConciliacaoFinanceira
        );

        /// <summary>
        /// Only the title id is passed, so the change to reverse is identified on the
        /// implementation side.
        /// </summary>
        void DesfazerUltimaAlteracaoCarteiraCobranca(long IdTituloFinanceiro);

        void DuplicarOrcamentoFinanceiro(
            string PRota,
            string PParametro,
            out bool RStatus,
            out string RMensagem,
            out string RMsgErro,
            out string RRetorno
        );

        void EnviaNotasRecolhaAutonoma(long empresa);

        void EstornaCancelamentoChequeEmitido(long IdChequeEmitido);

        void EstornarTransacaoTEF(Binary BinListaIdTransacaoTEF);

        /// <summary>
        /// Deletion members in this interface report results in three styles: bool only (here),
        /// bool plus an out error string (ExcluiMovimentoFinanceiro,
        /// ExcluirLancamentoExtratoBancario) and void. Callers must handle each one accordingly.
        /// </summary>
        bool ExcluiContaFinanceira(long IdContaFinanceira);

        void ExcluiDevolucaoCheque(long IdEmpresa, long IdTituloFinanceiro);

        bool ExcluiMovimentoFinanceiro(long IdMovimentoFinanceiro, out string erro);

        void ExcluiMutuo(Binary BinListaMutuo);

        void ExcluirArquivoTEF(Binary BinListaIdArquivoTEF);

        void ExcluiReapresentacaoCheque(long IdTituloFinanceiro);

        void ExcluiRemessaBancaria(Binary RemessaBancaria);

        /// <summary>
        /// The targets come as a single string ListaIdExcluir rather than a Binary payload, so the
        /// list format is a string convention between the two sides.
        /// </summary>
        bool ExcluirLancamentoExtratoBancario(string ListaIdExcluir, out string mensagemErro);

        void ExcluirMovimentoBonificacao(
            string PRota,
            string PParametro,
            out bool RStatus,
            out string RMensagem,
            out string RMsgErro,
            out string RRetorno
        );

        bool ExcluiTituloFaturaGlobal(long IdEmpresa, long IdTituloFaturaGlobal);

        /// <summary>
        /// Binary in, Binary out. The exported content is returned to the caller as a payload, not
        /// written anywhere the signature exposes.
        /// </summary>
        Binary ExportarArquivoTEF(Binary BinListaIdArquivoTEF);

        void ExtratoBancarioEfetuarVinculo(Binary binVinculoExtrato);

        /// <summary>
        /// Conciliado is a long rather than a bool, so at the type level it can carry more than two
        /// states. The same holds for ExtratoBancarioVerificaRegistro and
        /// ObtemDadosRegistrosMovFinanceiro.
        /// </summary>
        Binary ExtratoBancarioObtemDados(
            long IdContaFinanceira,
            long Conciliado,
            DateTime DataInicialMovimento,
            DateTime DataFinalMovimento,
            DateTime DataInicialConciliado,
            DateTime DataFinalConciliado
        );

        bool ExtratoBancarioVerificaRegistro(long IdContaFinanceira, DateTime DataConciliacao, long Conciliado);

        /// <summary>
        /// One bool Liquidar applies to the whole Binary list of card titles.
        /// </summary>
        void FaturarLiquidarTituloCartao(Binary BinListaTituloCartao, bool Liquidar);

        /// <summary>
        /// The error message and two Binary payloads come back together as out values.
        /// OpcaoAgrupamento is a plain long code chosen by the caller.
        /// </summary>
        void GeraNFSFaturaGlobal(
            long IdEmpresa,
            Binary BinIdTitulos,
            long OpcaoAgrupamento,
            out string mensagemErro,
            out Binary BinDicionarioListaIdNotaFiscalSaidaPorEmpresa,
            out Binary BinDicionarioListaErrosCliente
        );

        /// <summary>
        /// Returns the printable boleto as Binary alongside an out MensagemErro, so the caller gets
        /// both a payload and a message from one call.
        /// </summary>
        Binary GerarBoletoImprimivelInternetBanking(long IdContaFinanceira, long IdTituloFinanceiro, out string MensagemErro);

        /// <summary>
        /// ExcluiRemessaBancaria, ObtemDadosRemessaBancaria and this generator all take a Binary
        /// named RemessaBancaria. The generator and the data reader return Binary, while the
        /// deletion returns nothing.
        /// </summary>
        Binary GeraRemessaCobranca(Binary RemessaBancaria);

        /// <summary>
        /// DataLiquidacao is non-nullable, so a date has to be supplied even for a split that does
        /// not liquidate anything.
        /// </summary>
        void GravaDesmembramentoTituloFinanceiro(Binary BinTitulo, long IdTituloPai, DateTime DataLiquidacao);

        long GravaDespesaReceitaFinanceira(long IdEmpresa, Binary BinDespesaReceita);

        /// <summary>
        /// Other members also handle OFX data. InsereLancamentoExtratoBancario and
        /// ValidaLancamentoDuplicado take a Binary named BinListaArquivoOFX, and
        /// ObtemSugestaoContaFinanceiraArquivoOFX returns Binary for a bank, agency and account.
        /// The interface itself does not order these calls.
        /// </summary>
        Binary IniciaLeituraArquivosOFX(long IdEmpresa, Binary ListaArquivos);

        void InsereChequesEmitidos(long IdEmpresa, Binary BinCheque);

        void InsereChequesLiquidados(long IdEmpresa, Binary ListaCheques);

        void InsereLancamentoExtratoBancario(Binary BinListaArquivoOFX, long TipoIntegracao);

        void InsereLoteTicket(long IdEmpresa, Binary BinLoteTicket);

        /// <summary>
        /// This is the one mutuo call with all-scalar input: two companies, two accounts, a
        /// species, a number, a date, a decimal value and a note. It returns a long.
        /// </summary>
        long InsereMutuo(
            long IdEmpresaSelecionada,
            long IdEmpresaDestino,
            string Numero,
            DateTime Emissao,
            decimal Valor,
            string Observacao,
            long IdContaOrigem,
            long IdContaDestino,
            long IdEspecieFinanceira
        );

        void InserePagamentoBonificacao(
            string PRota,
            string PParametro,
            out bool RStatus,
            out string RMensagem,
            out string RMsgErro,
            out string RRetorno
        );

        void LancaDevolucaoCheque(Binary BinDevolucao);

        long LimiteDiasRetroativos(long IdEmpresa);

        void LimpaGuidMovimentoVenda(long idTituloFinanceiro);

        void LiquidaMutuos(Binary BinLiquidacaoMutuo);

        void LiquidarPagamentoTEF(Binary BinListaId);

        void LiquidaTitulo(long IdEmpresa, Binary binLiquidacaoTituloVO, Binary binTitulosTroca);

        /// <summary>
        /// LiquidaTitulosAPagarEmLote and LiquidaTitulosAReceberEmLote have identical parameter
        /// lists. Predatado is a non-nullable DateTime, so a value must be sent even when nothing
        /// is post-dated.
        /// </summary>
        void LiquidaTitulosAPagarEmLote(
            long IdEmpresa,
            long IdContaFinanceira,
            long IdEspecieFinanceira,
            DateTime DataLiquidacao,
            string Documento,
            string Observacao,
            DateTime Predatado,
            Binary BinListaTitulos
        );

        void LiquidaTitulosAReceberEmLote(
            long IdEmpresa,
            long IdContaFinanceira,
            long IdEspecieFinanceira,
            DateTime DataLiquidacao,
            string Documento,
            string Observacao,
            DateTime Predatado,
            Binary BinListaTitulos
        );

        void LiquidaTitulosChequePagamentoLote(long IdEmpresa, Binary binTitulos, DateTime dataLiquidacao);

        void LiquidaTitulosEmLote(Binary binLiquidacaoTituloVO, Binary binIds);

        /// <summary>
        /// Takes CNAB files as Binary along with an IdTipoCobranca. The outcome of the liquidation
        /// comes back as Binary, not as a count.
        /// </summary>
        Binary LiquidaTitulosImportacaoCNAB(long IdEmpresa, Binary ListaArquivos, long IdTipoCobranca);

        void MarcarImpressaoNFe(long IdNotaFiscalSaida);

        Binary ObtemAjusteArquivoTEF(long idArquivoTef);

        Binary ObtemAjusteTEF(long IdEmpresa, DateTime DataInicial, DateTime DataFinal);

        /// <summary>
        /// IdEmpresa is typed Binary here while other members take a long company id. The caller
        /// therefore serializes the company selection instead of passing one number.
        /// </summary>
        Binary ObtemArquivoTEF(
            Binary IdEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            Binary ListaIdRedeTEF,
            bool ArquivosNaoProcessados
        );

        /// <summary>
        /// Unlike ObtemBoletosRemessa, this query adds an Impresso long filter and returns two
        /// extra out strings. IdFormulario and IdEtlRemessa are strings despite the Id prefix.
        /// </summary>
        Binary ObtemBoletosImpressao(
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal,
            long IdCredor,
            long Impresso,
            long IdTipoCobranca,
            long Natureza,
            long IdEmpresa,
            long GrupoEmpresas,
            out string IdFormulario,
            out string IdEtlRemessa
        );

        Binary ObtemBoletosRemessa(
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal,
            long IdCredor,
            long IdTipoCobranca,
            long Natureza,
            long idEmpresa,
            long idGrupoEmpresa
        );

        Binary ObtemCancelamentoArquivoTEF(long idArquivoTef);

        /// <summary>
        /// Numero is a string filter, and Devolvido is a bool, so the query always filters on
        /// returned status one way or the other.
        /// </summary>
        Binary ObtemChequesDeposito(
            long IdEmpresa,
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal,
            long IdCarteiraTituloFinanceiro,
            long IdTipoCheque,
            string Numero,
            bool Devolvido
        );

        Binary ObtemChequesEmitidos(
            long IdEmpresa,
            long IdContaFinanceira,
            long NumeroCheque,
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            long IdUsuarioResponsavel
        );

        Binary ObtemChequesEmitidosImpressao(
            long IdEmpresa,
            long IDContaFinanceira,
            long NumeroCheque,
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal,
            DateTime LiquicacaoInicial,
            DateTime LiquicacaoFinal
        );

        Binary ObtemChequesEmitidosPorId(Binary idChequeEmitido);

        Binary ObtemContratoFornecimento(long IdContratoFornecimento);

        Binary ObtemDadosCentroResultadoGeral();

        Binary ObtemDadosCodigoEstabelecimentoRedeTef();

        /// <summary>
        /// Returns five values through out parameters for one title id and has no return value. One
        /// of them is a DateTime, which a non-nullable type forces to carry some date even when
        /// there is none to report.
        /// </summary>
        void ObtemDadosContaDepositoCheque(
            long IdTituloFinanceiro,
            out long IdContaDeposito,
            out string CodigoContaDeposito,
            out string DenominacaoContaDeposito,
            out long IdEspecieDeposito,
            out DateTime DataDeposito
        );

        Binary ObtemDadosContaFinanceira(long idContaFinanceira);

        /// <summary>
        /// The bool return comes with three out fields describing the destination account and an
        /// out mensagemErro. The caller should read the out fields together with the bool.
        /// </summary>
        bool ObtemDadosContaFinanceiraDestinoCashoutPix(
            long IdEmpresa,
            long idContaFinanceiraOrigemPix,
            out long idContaFinanceiraDestino,
            out string codigoContaFinanceiraDestino,
            out string descricaoContaFinanceiraDestino,
            out string mensagemErro
        );

        /// <summary>
        /// Try-style lookup: the bool return reports success and the id arrives through the out
        /// parameter. Account number, agency and bank code are all strings here, while ObtemIdBanco
        /// takes its bank code as a long.
        /// </summary>
        bool ObtemDadosContaFinanceiraPorAgenciaConta(
            string numeroConta,
            string numeroAgencia,
            string codigoBanco,
            out long idContaFinanceira
        );

        Binary ObtemDadosEspecieFinanceira(long idEspecieFinanceira);

        /// <summary>
        /// Returns a long and also three out ids, so the call yields four numeric values for one
        /// extract entry.
        /// </summary>
        long ObtemDadosExtratoBancarioTipoDespesaReceita(
            long IdContaFinanceira,
            long IdLancamentoExtratoBancario,
            out long IdPessoa,
            out long IdTipoCobranca,
            out long IdCentroResultado
        );

        Binary ObtemDadosMovimentoFinanceiro(Binary BinListaIdMovimentoFinanceiro);

        Binary ObtemDadosMovimentoFinanceiroUnitario(long IdMovimentoFinanceiro);

        Binary ObtemDadosOrcamentoSolicitacaoGastos(long idSolicitacaoGastos);

        Binary ObtemDadosRedeTef(long IdRedeTef);

        Binary ObtemDadosRegistroPagamentoTef(long idPagamentoTef);

        long ObtemDadosRegistrosMovFinanceiro(
            long IdContaFinanceira,
            DateTime DataConciliacao,
            DateTime InicioDataMovimento,
            DateTime FimDataMovimento,
            DateTime InicioDataConciliacao,
            DateTime FimDataConciliacao,
            long Conciliado,
            long IdEmpresa
        );

        Binary ObtemDadosRemessaBancaria(Binary RemessaBancaria);

        Binary ObtemDadosTipoCobranca(long IdTipoCobranca);

        /// <summary>
        /// Carries two booleans, the return value and the out TemDespesaParaLancar. Each id out has
        /// a matching descriptive string out, such as IdPessoa and Pessoa.
        /// </summary>
        bool ObtemDadosUltimaDespesaContaFinanceira(
            long IdEmpresa,
            long IdContaFinanceira,
            DateTime InicioDataMovimento,
            DateTime FimDataMovimento,
            out long IdTipoDespesaReceita,
            out long IdPessoa,
            out long IdTipoCobranca,
            out long IdEspecieFinanceira,
            out long IdCentroResultado,
            out string TipoDespesaReceita,
            out string Pessoa,
            out string TipoCobranca,
            out string EspecieFinanceira,
            out bool TemDespesaParaLancar
        );

        Binary ObtemDadosUsuario(long IdUsuario);

        Binary ObtemDadosUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario);

        Binary ObtemDadosVendaChequeTroco(long IdChequeTroco);

        /// <summary>
        /// Takes and returns a DateTime. ObtemFeriadoCadastradoNaData below answers a yes/no
        /// question about a single date.
        /// </summary>
        DateTime ObtemDataProximoDiaUtil(DateTime DataVencimento);

        bool ObtemDepositoChequeConfirmado(long IdDepositoCheque);

        Binary ObtemDespesaReceitaPorMovimentoFinanceiro(Binary binListaMovimentoFinanceiro);

        Binary ObtemDespesas(DateTime EmissaoInicial, DateTime EmissaoFinal, long TipoDespesa, long Empresa);

        Binary ObtemDespesasAprovacaoLote(
            long IdEmpresa,
            long filtroEmpresa,
            DateTime DataInicial,
            DateTime DataFinal
        );

        Binary ObtemDetalhesTitulosAgrupados(string listaTituloFinanceiro);

        Binary ObtemDocumentosDeProtocolo(
            long IdEmpresa,
            DateTime DataDocumentoDe,
            DateTime DataDocumentoAte,
            DateTime DataLiquidacaoDe,
            DateTime DataLiquidacaoAte,
            long IDPessoa,
            string CNPJCpf,
            long TipoDocumento
        );

        long ObtemEmpresaCentroResultadoTipoDespesaReceita(long IdCentroResultado);

        /// <summary>
        /// Returns only a bool and a message, with no Binary. Unlike ObtemExtratoInternetBanking,
        /// the extract data does not come back through this signature.
        /// </summary>
        bool ObtemExtratoEvbeMex(
            long IdContaFinanceira,
            DateTime DataInicial,
            DateTime DataFinal,
            out string MensagemErro
        );

        Binary ObtemExtratoInternetBanking(
            long IdContaFinanceira,
            DateTime DataInicial,
            DateTime DataFinal,
            out string MensagemErro
        );

        Binary ObtemFaturaCliente(
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            long CredorDevedor,
            long Empresa,
            long GrupoEmpresa,
            long NaturezaTitulo,
            long Situacao
        );

        bool ObtemFeriadoCadastradoNaData(DateTime DataBase);

        Binary ObtemFormaRecebimento(long IdFormaRecebimento);

        long ObtemIdBanco(long CodigoBanco);

        Binary ObtemIndicadorOrcamentoFinanceiro(long IdOrcamentoFinanceiro);

        Binary ObtemListaCarteiraTitulos(long idCarteiraTitulo);

        Binary ObtemListadeEmpresas();

        Binary ObtemListaValorContaDestino(long IdEmpresa, string FiltroCodigo, string FiltroTitulo);

        Binary ObtemMutosEmpresa(
            long IdEmpresaSelecionada,
            long IdEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            long Situacao
        );

        Binary ObtemNrChequesRepeditosComMesmaContaFinanceira(
            long IdContaFinanceira,
            long NrChequeInicial,
            long NrChequeFinal
        );

        Binary ObtemPagamentoArquivoTEF(long idArquivoTef);

        Binary ObtemPagamentoTEF(
            long IdEmpresa,
            string TipoConsulta,
            DateTime DataInicial,
            DateTime DataFinal,
            Binary ListaIdRedeTEF
        );

        void ObtemParametrosAgrupamentoTitulo(
            long IdEmpresa,
            long IdCredorDevedor,
            out long IdTipoCobranca,
            out long IdCarteiraTitulo
        );

        long ObtemProximoCodigoTipoDespesa(long idEmpresa);

        long ObtemProximoCodigoTipoReceita(long idEmpresa);

        bool ObtemProximoNumeroAutorizacaoValeMotorista(out long Numero);

        Binary ObtemRecebimentoVenda(long IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal);

        Binary ObtemReceitas(DateTime EmissaoInicial, DateTime EmissaoFinal, long TipoReceita, long Empresa);

        Binary ObtemRelacaoNotasFormulario(long IdTituloFinanceiro);

        Binary ObtemRelacaoTituloFormularioBoleto(Binary BinIdTitulos);

        /// <summary>
        /// Returns the balance as a decimal along with a decimal Taxa, a string IdAdquirente and an
        /// error message, all from one call.
        /// </summary>
        decimal ObtemSaldoEvbeMex(
            long IdContaFinanceira,
            out string MensagemErro,
            out decimal Taxa,
            out string IdAdquirente
        );

        /// <summary>
        /// ValidarAcessoUsuarioConta is a caller-supplied switch on the balance query.
        /// DataMovimento selects the date the balance refers to.
        /// </summary>
        decimal ObtemSaldoDisponivelContaFinanceira(long IdContaFinanceira, DateTime DataMovimento, bool ValidarAcessoUsuarioConta);

        decimal ObtemSaldoInternetBanking(long IdContaFinanceira, out string MensagemErro);

        Binary ObtemSaldosConciliacaoMovimentoFinanceiro(long IdContaFinanceira, DateTime DataConciliacao);

        long ObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto);

        Binary ObtemSolicitacaoGasto(long IdSolicitacaoGasto);

        /// <summary>
        /// Takes both a single IdEmpresa and a Binary set of companies, plus the EmpresaMatriz
        /// flag. The signature alone does not say which one wins.
        /// </summary>
        Binary ObtemSolicitacoesGastoAprovacaoLote(
            long IdEmpresa,
            bool EmpresaMatriz,
            Binary BinEmpresas,
            DateTime Inicio,
            DateTime Fim
        );

        decimal ObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto);

        Binary ObtemSugestaoContaFinanceiraArquivoOFX(long Banco, string Agencia, string NumeroConta);

        Binary ObtemTipoDespesaReceita(long IdTipoDespesaReceita);

        Binary ObtemTipoDespesaReceitaEmpresa(long IdTipoDespesa, long IdSolicitacaoGasto);

        Binary ObtemTitulosAPagar(
            long NaturezaTitulo,
            long IdCredor,
            long IdTipoCobranca,
            long IdEmpresa,
            long IdGrupoEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal
        );

        /// <summary>
        /// Differs from ObtemTitulosAPagar by an extra TipoTitulo filter and a debtor id in place
        /// of a creditor id. Otherwise the two parameter lists line up.
        /// </summary>
        Binary ObtemTitulosAReceber(
            long NaturezaTitulo,
            long TipoTitulo,
            long IdDevedor,
            long IdEmpresa,
            long IdGrupoEmpresa,
            DateTime DataInicial,
            DateTime DataFinal,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal
        );

        Binary ObtemTitulosAReceberAgrupamento(
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal,
            long Natureza,
            long Situacao,
            long IdTipoFaturamento,
            long IdTipoCobranca,
            long IdClasse,
            long IdEmpresa,
            long IdGrupoEmpresa
        );

        /// <summary>
        /// NaturezaTitulo and TipoTitulo are strings here, while other title queries take them as
        /// long codes. Placa adds a string filter.
        /// </summary>
        Binary ObtemTitulosCartao(
            long IdEmpresa,
            long IdAdquirente,
            string NaturezaTitulo,
            string TipoTitulo,
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal,
            long IdPessoaOrigem,
            string Placa
        );

        Binary ObtemTitulosCarteira(
            long IdEmpresa,
            long IdCredorDevedor,
            long IdCarteira,
            long IdNatureza,
            DateTime EmissaoInicial,
            DateTime EmissaoFinal,
            DateTime VencimentoInicial,
            DateTime VencimentoFinal
        );

        Binary ObtemTitulosChequePagamento(long idContaFinanceira);

        Binary ObtemTitulosChequePagamentoLiquidacaoAutomatica(Binary binExtratos);

        Binary ObtemTitulosChequesLiquidados(
            long IdEmpresa,
            long IdCredor,
            long IdContaFinanceira,
            DateTime LiquidacaoInicial,
            DateTime LiquidacaoFinal
        );

        Binary ObtemTitulosFaturaGlobal(
            long IdEmpresaCobranca,
            long IdEmpresaCadastro,
            long IdCliente,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal,
            DateTime DataVencimentoInicial,
            DateTime DataVencimentoFinal,
            string ListaIdTipoFaturamento,
            long IdTipoCobranca,
            long Situacao,
            long IdGrupoEmpresa,
            long IdClasseCliente
        );

        Binary ObtemTitulosFinanceiroAgrupamento(
            long IdCredorDevedor,
            long IdPessoaOrigem,
            long IdEmpresa,
            long IdGrupoEmpresas,
            long NaturezaTitulo,
            DateTime DataInicialEmissao,
            DateTime DataFinalEmissao,
            DateTime DataInicialVencimento,
            DateTime DataFinalVencimento
        );

        Binary ObtemTitulosFuncionarioAgrupamento(
            long IdFuncionario,
            long Natureza,
            long IdEmpresa,
            long IdGrupoEmpresa,
            DateTime DataInicialEmissao,
            DateTime DataFinalEmissao,
            DateTime DataInicialVencimento,
            DateTime DataFinalVencimento
        );

        Binary ObtemTitulosLiquidados(
            long IdCredorDevedor,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal,
            DateTime DataLiquidacaoInicial,
            DateTime DataLiquidacaoFinal,
            long TituloPagarReceber,
            long NaturezaTitulo
        );

        /// <summary>
        /// DataFaturamento is an input to the query itself, in addition to the emission and
        /// due-date windows. ListaIdTipoFaturamento is a string list, not Binary.
        /// </summary>
        Binary ObtemTitulosParaFaturamentoGlobal(
            long IdEmpresaCobranca,
            long IdCliente,
            DateTime DataEmissaoInicial,
            DateTime DataEmissaoFinal,
            DateTime DataVencimentoInicial,
            DateTime DataVencimentoFinal,
            DateTime DataFaturamento,
            string ListaIdTipoFaturamento,
            long NaturezaTitulo,
            long SituacaoTitulo,
            long IdGrupoEmpresa,
            long IdEmpresaCadastro,
            long IdTipoCobranca,
            long IdClasseCliente
        );

        Binary ObtemTitulosRelacionados(long IdTituloFinanceiro, long IdTituloFilho);

        Binary ObtemTituloTEF(long IdEmpresa, string TipoConsulta, DateTime DataInicial, DateTime DataFinal);

        /// <summary>
        /// Despite the Obtem prefix, it returns nothing directly. The only output is the out
        /// mensagem produced for the proposed NovoUltimoNossoNumero.
        /// </summary>
        void ObtemUltimoNossoNumeroValido(
            long IdContaFinanceira,
            long IdConvenioCobranca,
            long NovoUltimoNossoNumero,
            out string mensagem
        );

        /// <summary>
        /// Yields two long values, the return value and the out ultimoNumero. A caller must pick
        /// the right one of the two.
        /// </summary>
        long ObtemUltimoNumeroSolicitacao(long IdEmpresa, out long ultimoNumero);

        long ObtemUsuarioPessoa(long idPessoa);

        Binary ObtemValorAdiantamentoFuncPendente(long IdEmpresa, long IdColaborador);

        /// <summary>
        /// The string and decimal parameter readers are keyed by IDParametro and company.
        /// ObtemValorParametroInteiro uses the same key, and
        /// ObtemValorParametroAlfanumericoEmpresaUsuario adds a user id.
        /// </summary>
        string ObtemValorParametroAlfaNumerico(string IDParametro, long IdEmpresa);

        string ObtemValorParametroAlfanumericoEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario);

        decimal ObtemValorParametroDecimal(string IDParametro, long IdEmpresa);

        long ObtemValorParametroInteiro(string IdParametro, long IdEmpresa);

        decimal ObtemValorSolicitacaoGastoUtilizado(long IdTipoDespesa, long IdEmpresa);

        Binary ObtemVendaArquivoTEF(long idArquivoTef);

        Binary ObtemVendaTEF(
            long IdEmpresa,
            string TipoConsulta,
            DateTime DataInicial,
            DateTime DataFinal,
            Binary ListaIdRedeTEF
        );

        Binary ObterDadosBancariosPessoa(long IdPessoa);

        /// <summary>
        /// Two variants of the same query. This one takes the title list as a string, and
        /// ObterDadosTitulosFaturamentoGlobalImpressaoBinary takes it as Binary. Both share the
        /// configuration payload.
        /// </summary>
        Binary ObterDadosTitulosFaturamentoGlobalImpressao(string ListaTitulos, Binary BinConfiguracaoFaturamento);

        Binary ObterDadosTitulosFaturamentoGlobalImpressaoBinary(Binary BinListaTitulos, Binary BinConfiguracaoFaturamento);

        Binary ObterTitulosDetalheFaturamentoGlobal(Binary binListaTitulos);

        /// <summary>
        /// A single bool Aprovar picks between the two outcomes for the whole list. Undoing
        /// approval uses the separate PagForDesaprovar, which has no error message out.
        /// </summary>
        bool PagForAgendarAprovar(Binary BinListaTitulo, bool Aprovar, out string MensagemErro);

        bool PagForDesaprovar(Binary BinListaTitulo);

        void PagForExcluirArquivo(Binary BinListaIdArquivo);

        /// <summary>
        /// Generation, import, processing and the two queries in this PagFor group all return
        /// Binary. PagForExcluirArquivo is the only one that returns nothing.
        /// </summary>
        Binary PagForGerarRemessa(Binary BinListaIdOcorrencia);

        Binary PagForImportarArquivo(Binary BinListaArquivo);

        Binary PagForObtemArquivo(Binary BinParametroPesquisa);

        Binary PagForObtemTitulo(Binary BinParametroPesquisa);

        Binary PagForProcessarArquivo(Binary BinListaArquivo);

        void ProcessarArquivoTEF(Binary BinListaIdArquivoTEF);

        /// <summary>
        /// Alongside the bool, two out longs report how many entries and exits were reconciled. The
        /// default classification ids are all passed in as inputs.
        /// </summary>
        bool RealizaConciliacaoEvbeMexPix(
            long IdEmpresa,
            long IdContaFinanceira,
            DateTime InicioDataMovimento,
            DateTime FimDataMovimento,
            long IdTipoDespesa,
            long IdPessoa,
            long IdTipoCobranca,
            long IdCentroResultado,
            long IdEspecieFinanceira,
            out long QuantidadeEntradaConciliada,
            out long QuantidadeSaidaConciliada
        );

        Binary RealizaFaturamentoGlobal(
            Binary BinTitulosFaturamentoGlobal,
            long IdEmpresaCobranca,
            DateTime DataFaturamento,
            Binary BinConfiguracaoFatGlobal
        );

        void ReaproveitarCheque(long idChequeEmitido);

        /// <summary>
        /// ExecutaInternetBanking switches the banking leg. A protocol string goes in and an
        /// authorization protocol plus MensagemErro come out, so callers get both even when the
        /// flag is false.
        /// </summary>
        void RegistraTransferenciaFinanceira(
            long IdEmpresa,
            Binary binTransferenciaVO,
            bool ExecutaInternetBanking,
            string ProtocoloInternetBanking,
            out string MensagemErro,
            out string ProtocoloAutorizacaoInternetBanking
        );

        void ReprovaSolicitacoesGastoLote(Binary SolicitacoesReprovadas);

        void RollbackChequesImpressos(Binary ListaChequesEmitidos);

        bool ValidaCodigoTipoDespesaReceita(
            long DespesaReceita,
            string Codigo,
            long IdTipoDespesaReceita
        );

        /// <summary>
        /// Returns a bool and an out message string for a company and a Binary set of invoices.
        /// </summary>
        bool ValidaCupomNFSGerado(long IdEmpresa, Binary BinIdFaturas, out string mensagemCupons);

        bool ValidaInclusaoAutorizacaoValeMotorista(
            long IdEmpresa,
            long IdUsuario,
            long IdMotorista,
            decimal Valor,
            out string MensagemErro
        );

        void ValidaInsercaoMovimentoFinanceiro(long IdEmpresa, long IdTipoMovimentoFinanceiro);

        Binary ValidaLancamentoDuplicado(Binary BinListaArquivoOFX);

        bool ValidaReaproveitarCheque(long idChequeEmitido);

        /// <summary>
        /// The validation result is a string, not a bool. Callers must interpret its content.
        /// </summary>
        string ValidaRecebimentoCliente(
            long idCredorDevedor,
            long idEmpresa,
            long idTipoRecebimento,
            decimal valorTitulo
        );

        bool ValidarExisteTransferenciaLancada(long idContaFinanceiraOrigemPix, string documento);

        bool ValidaSaldoPagamentoAntecipado(long idCliente, long idTituloFinanceiro);

        /// <summary>
        /// Returns a long situation code plus an out bool desativarVerificacaoCreditoSituacao, both
        /// from one call.
        /// </summary>
        long ValidaSituacaoCliente(long IdEmpresa, long idCredorDevedor, out bool desativarVerificacaoCreditoSituacao);

        bool ValidaValorMultaMoraContaFinanceiraConvenio(long idContaFinanceira);

        bool VerificaCarteiraTituloFinanceiroEmpresa(long IdCarteiraTituloFinanceiro, long IdEmpresa);

        bool VerificaContaFinanceiraEmpresa(long IdContaFinanceira, long IdEmpresa);

        bool VerificaDespesaReceitaConsumo(long IdDespesaReceita, out string DadosNFEConsumo);

        bool VerificaExclusaoLoteTickets(long IdTituloFinanceiroLote);

        bool VerificaExistenciaCMC7(long IdEmpresa, string CMC7, out string mensagem);

        bool VerificaExistenciaTokenUsuarioContaFinanceira(
            long IdContaFinanceira,
            long IdUsuario,
            out bool UsuarioSalvo
        );

        bool VerificaLancamentoDespesaReceitaMovimentoNumerario(long idDespesaReceita);

        /// <summary>
        /// The bool return comes with an out MensagemErro. ValorTitulo is the decimal amount
        /// checked for the person and the NaturazaTitulo code.
        /// </summary>
        bool VerificaLimiteCreditoCliente(
            long IdEmpresa,
            long NaturazaTitulo,
            long IdPessoa,
            decimal ValorTitulo,
            out string MensagemErro
        );

        bool VerificaMovimentoCheque(long IdTituloFinanceiro);

        bool VerificaNotaSolicitacaoGastos(long IdSolicitacaoGasto, out string Mensagem);

        /// <summary>
        /// Void with two out bools, one per permission.
        /// </summary>
        void VerificaSituacaoPermissaoUsuario(long idUsuario, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao);

        /// <summary>
        /// Reports three independent out bools for one expense/revenue id.
        /// </summary>
        void VerificaSituacaoTitulosDespesaReceita(
            long idDespesaReceita,
            out bool TituloLiquidado,
            out bool TituloConciliado,
            out bool TituloLiquidadoAutomatico
        );

        bool VerificaStatusCheckBoxExibePesquisaAvancada(string IdParametro);

        bool VerificaTicketsSincronizadosLote(long IdEmpresa, long IdTituloFinanceiroLote);

        /// <summary>
        /// VerificaTituloRemessa checks one title and returns a bool. VerificaTitulosRemessa takes
        /// a Binary set and returns Binary, so the batch form returns a payload rather than a
        /// single yes/no.
        /// </summary>
        bool VerificaTituloRemessa(long IdTitulo);

        Binary VerificaTitulosRemessa(Binary idTituloFinanceiro);

        bool VerificaUsuarioAprovador(long IdSolicitacaoGasto);

        bool VerificaUsuarioSolicitante(long IdSolicitacaoGasto);

        /// <summary>
        /// Void with two out bools about payment occurrences for one title.
        /// </summary>
        void VerificaVinculoPagamentoBancario(
            long IdTituloFinanceiro,
            out bool OcorrenciaPagamento,
            out bool CancelamentoOcorrenciaPagamento
        );

        /// <summary>
        /// Returns the company list as an out string. ObtemListadeEmpresas returns Binary instead,
        /// so the two differ in shape.
        /// </summary>
        void ObtemListaEmpresas(out string empresas);

        /// <summary>
        /// Returns Binary data plus an out bool vinculado for one financial movement.
        /// </summary>
        Binary ObtemVinculoMovimentoFinanceiroMovimentoVenda(long idMovimentoFinanceiro, out bool vinculado);

        string ObtemChequeEmitidoLiberado(long IdChequeEmitido);

        void AdicionarAnexosRastrosDespesaReceita(long DespesaReceita, long IdDespesaReceita);

        /// <summary>
        /// The bool origemPagamento sets how the Binary id list is read. The result is a single
        /// string.
        /// </summary>
        string ObtemRegistroComprometidoArquivoPagamento(Binary binListaId, bool origemPagamento);
    }
}
