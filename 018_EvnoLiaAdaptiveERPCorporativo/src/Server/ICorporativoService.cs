/*
 * Declares the synchronous operations of the corporate service as a RemObjects SDK service that
 * also inherits the Data Abstract service contract. Most lookups return a Binary whose layout this
 * contract does not state, so callers deserialize it themselves; simpler answers come back as
 * long, bool or string. Three operations, ConsCad, ExcluiContratoCredito and
 * VerificaPlacaCadastrada, also hand results back through out parameters, and none of the three
 * appears in ICorporativoService_Async.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Corporativo.Server
{
    /// <summary>
    /// Contract of the application server's CorporativoService, as CorporativoService_Proxy calls it.
    /// </summary>
    public interface ICorporativoService : RemObjects.DataAbstract.Server.IDataAbstractService, IROService
    {
        void AlteraSituacaoColaborador(long IdPessoa, long Situacao);
        void AlteraSituacaoUsuario(long IdPessoa, long Situacao);
        void CadastraFormaRecebimentoTransportadora(string Nome, long IdPessoa);
        /// <summary>
        /// Besides the bool result, fills two Binary out values named for errors and for data, so
        /// one call gives the caller three outputs.
        /// </summary>
        bool ConsCad(long IdEmpresa, string CnpjCpf, string SiglaUF, out Binary BinErros, out Binary BinDados);
        Binary ConsultaCNPJReceitaWS(string cnpj);
        bool DesativarCondicaoVenda(long IdCondicaoVenda);
        void EnviaClienteSimplificado(Binary BinClienteSimplificado);
        /// <summary>
        /// Takes the contract ids packed into one Binary, as ObtemContratoCreditoPorListaId does,
        /// and returns nothing but the out message.
        /// </summary>
        void ExcluiContratoCredito(Binary binListaIdContratoCredito, out string mensagem);
        void ExcluiRestricaoMotoristaVeiculo(long IdMotorista, long IdVeiculo);
        long GerarCopiaContratoCredito(long IdContratoCredito, long IdUsuario);
        void IncluiContratoCreditoSimplificado(Binary BinContratoCreditoSimplificado);
        Binary ObtemAlteracoesPessoa(long IDPessoa);
        Binary ObtemClientesMesmoGrupoEconomico(long IdCliente);
        long ObtemColaboradorPessoa(long IdColaborador);
        Binary ObtemCondicaoVendaRelacionadaClienteClasse(long idClienteClasse, bool classe);
        Binary ObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags);
        Binary ObtemContratoCreditoPorListaId(Binary binListaIdContratoCredito);
        Binary ObtemContratoCreditoRelacionado(long IdCliente);
        Binary ObtemDadosAcessoUsuarioCliente(DateTime dataInicial, DateTime dataFinal, long idUsuarioCliente, long idCliente);
        Binary ObtemDadosFichaPessoa(long IdPessoa, DateTime DataInicial, DateTime DataFinal, bool PesquisaInicial, string PesquisaGrid);
        Binary ObtemDadosLogUsuarioCliente(DateTime dataInicial, DateTime dataFinal, long idUsuarioCliente, long idCliente, long entidade);
        Binary ObtemDadosPessoa(long IdPessoa);
        Binary ObtemDetalhamentoUsoContratoCredito(long IdCliente);
        long ObtemIdMunicipioPorNome(string nome, string sigla);
        Binary ObtemListaFormaRecebimento(long IdEmpresa, string Codigo, string Denominacao, long IdCliente);
        long ObtemMunicipioPorCodigoIBGE(long CodigoIbge);
        long ObtemProximoCodigoPessoa();
        string ObtemSiglaUF(long IDMunicipio);
        long ObtemSituacaoContratoCredito(long IdContratoCredito);
        long RegistraAlteracaoClienteGrupoEconomico(long idCliente, long idGrupoEconomico);
        void RegistraOcorrenciaContratoCredito(long IdContratoCredito, long TipoOcorrencia, string Observacao);
        bool VerificaExclusaoColaborador(long IdColaborador, long IdEmpresa);
        /// <summary>
        /// The plates arrive as a single string rather than a list; the existing ones come back in
        /// the out string placasExistentes alongside the bool.
        /// </summary>
        bool VerificaPlacaCadastrada(long IdEmpresa, string placas, long idCliente, out string placasExistentes);
        bool VerificarPessoaConsumidorPadrao(long IdPessoa);
    }
}
