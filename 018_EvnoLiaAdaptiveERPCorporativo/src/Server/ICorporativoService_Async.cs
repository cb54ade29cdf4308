/*
 * Declares the task-based form of the corporate service contract, extending the asynchronous Data
 * Abstract service contract instead of IROService. Each member carries an Async suffix and takes
 * the same parameters as its ICorporativoService namesake. It returns Task where that operation is
 * void, or Task<T> of the same result type otherwise. Operations that use out parameters in the
 * synchronous contract have no entry here.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Corporativo.Server
{
    /// <summary>
    /// Asynchronous contract of CorporativoService, as CorporativoService_AsyncProxy calls it.
    /// </summary>
    public interface ICorporativoService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async
    {
        /// <summary>
        /// The synchronous form returns nothing, so the returned Task is the only way to learn that
        /// the call finished or failed.
        /// </summary>
        Task AlteraSituacaoColaboradorAsync(long IdPessoa, long Situacao);
        Task AlteraSituacaoUsuarioAsync(long IdPessoa, long Situacao);
        Task CadastraFormaRecebimentoTransportadoraAsync(string Nome, long IdPessoa);
        /// <summary>
        /// Like its synchronous form, resolves to a Binary that the caller still has to
        /// deserialize.
        /// </summary>
        Task<Binary> ConsultaCNPJReceitaWSAsync(string cnpj);
        Task<bool> DesativarCondicaoVendaAsync(long IdCondicaoVenda);
        Task EnviaClienteSimplificadoAsync(Binary BinClienteSimplificado);
        Task ExcluiRestricaoMotoristaVeiculoAsync(long IdMotorista, long IdVeiculo);
        Task<long> GerarCopiaContratoCreditoAsync(long IdContratoCredito, long IdUsuario);
        Task IncluiContratoCreditoSimplificadoAsync(Binary BinContratoCreditoSimplificado);
        Task<Binary> ObtemAlteracoesPessoaAsync(long IDPessoa);
        Task<Binary> ObtemClientesMesmoGrupoEconomicoAsync(long IdCliente);
        Task<long> ObtemColaboradorPessoaAsync(long IdColaborador);
        Task<Binary> ObtemCondicaoVendaRelacionadaClienteClasseAsync(long idClienteClasse, bool classe);
        Task<Binary> ObtemCondicoesVendaVinculasAsync(string IdEntidade, long IdChaveEntidade, string Tags);
        /// <summary>
        /// The ids still travel as one Binary, as in the synchronous call, so the caller packs them
        /// before awaiting.
        /// </summary>
        Task<Binary> ObtemContratoCreditoPorListaIdAsync(Binary binListaIdContratoCredito);
        Task<Binary> ObtemContratoCreditoRelacionadoAsync(long IdCliente);
        Task<Binary> ObtemDadosAcessoUsuarioClienteAsync(DateTime dataInicial, DateTime dataFinal, long idUsuarioCliente, long idCliente);
        Task<Binary> ObtemDadosFichaPessoaAsync(long IdPessoa, DateTime DataInicial, DateTime DataFinal, bool PesquisaInicial, string PesquisaGrid);
        Task<Binary> ObtemDadosLogUsuarioClienteAsync(DateTime dataInicial, DateTime dataFinal, long idUsuarioCliente, long idCliente, long entidade);
        Task<Binary> ObtemDadosPessoaAsync(long IdPessoa);
        Task<Binary> ObtemDetalhamentoUsoContratoCreditoAsync(long IdCliente);
        Task<long> ObtemIdMunicipioPorNomeAsync(string nome, string sigla);
        Task<Binary> ObtemListaFormaRecebimentoAsync(long IdEmpresa, string Codigo, string Denominacao, long IdCliente);
        Task<long> ObtemMunicipioPorCodigoIBGEAsync(long CodigoIbge);
        Task<long> ObtemProximoCodigoPessoaAsync();
        Task<string> ObtemSiglaUFAsync(long IDMunicipio);
        Task<long> ObtemSituacaoContratoCreditoAsync(long IdContratoCredito);
        Task<long> RegistraAlteracaoClienteGrupoEconomicoAsync(long idCliente, long idGrupoEconomico);
        Task RegistraOcorrenciaContratoCreditoAsync(long IdContratoCredito, long TipoOcorrencia, string Observacao);
        Task<bool> VerificaExclusaoColaboradorAsync(long IdColaborador, long IdEmpresa);
        /// <summary>
        /// The contract ends with the consumer check and has no task form of
        /// VerificaPlacaCadastrada, so plate checks go through the synchronous contract.
        /// </summary>
        Task<bool> VerificarPessoaConsumidorPadraoAsync(long IdPessoa);
    }
}
