/*
 * Gathers search filters into one mutable object that has a public getter and setter for each
 * value. The class does no validation, so an unset filter keeps its default: null for IdEmpresa
 * and ListaIdArquivo, 0 for the long ids, DateTime.MinValue for the dates and false for the two
 * flags. A caller must treat those defaults as meaning that the filter was not set.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ParametrosPesquisa
    {
        private string idEmpresa;
        private long idTipoCobranca;
        private long idContaFinanceiraTF;
        private long idCredor;
        /// <summary>
        /// The dates come in Inicial/Final pairs for emissao, vencimento and geracao. Nothing here
        /// checks that a start date is not after its end date.
        /// </summary>
        private DateTime emissaoInicial;
        private DateTime emissaoFinal;
        private DateTime vencimentoInicial;
        private DateTime vencimentoFinal;
        private long idBanco;
        private long idContaFinanceiraLF;
        private long idContaFinanceiraAF;
        private long envioRetorno;
        private DateTime geracaoInicial;
        private DateTime geracaoFinal;
        private List<long> listaIdArquivo;
        private bool exportacao;
        private bool processamento;

        public string IdEmpresa { get { return this.idEmpresa; } set { this.idEmpresa = value; } }
        public long IdTipoCobranca { get { return this.idTipoCobranca; } set { this.idTipoCobranca = value; } }
        public long IdContaFinanceiraTF { get { return this.idContaFinanceiraTF; } set { this.idContaFinanceiraTF = value; } }
        public long IdCredor { get { return this.idCredor; } set { this.idCredor = value; } }
        public DateTime EmissaoInicial { get { return this.emissaoInicial; } set { this.emissaoInicial = value; } }
        public DateTime EmissaoFinal { get { return this.emissaoFinal; } set { this.emissaoFinal = value; } }
        public DateTime VencimentoInicial { get { return this.vencimentoInicial; } set { this.vencimentoInicial = value; } }
        public DateTime VencimentoFinal { get { return this.vencimentoFinal; } set { this.vencimentoFinal = value; } }
        public long IdBanco { get { return this.idBanco; } set { this.idBanco = value; } }
        public long IdContaFinanceiraLF { get { return this.idContaFinanceiraLF; } set { this.idContaFinanceiraLF = value; } }
        public long IdContaFinanceiraAF { get { return this.idContaFinanceiraAF; } set { this.idContaFinanceiraAF = value; } }
        public long EnvioRetorno { get { return this.envioRetorno; } set { this.envioRetorno = value; } }
        public DateTime GeracaoInicial { get { return this.geracaoInicial; } set { this.geracaoInicial = value; } }
        public DateTime GeracaoFinal { get { return this.geracaoFinal; } set { this.geracaoFinal = value; } }
        /// <summary>
        /// The getter returns the stored List itself, not a copy, so adding ids through the
        /// returned list changes this object's filter as well.
        /// </summary>
        public List<long> ListaIdArquivo { get { return listaIdArquivo; } set { listaIdArquivo = value; } }

        /// <summary>
        /// Both flags start false and are independent of each other; setting one does not clear the
        /// other.
        /// </summary>
        public bool Exportacao { get { return this.exportacao; } set { this.exportacao = value; } }
        public bool Processamento { get { return this.processamento; } set { this.processamento = value; } }
    }
}
