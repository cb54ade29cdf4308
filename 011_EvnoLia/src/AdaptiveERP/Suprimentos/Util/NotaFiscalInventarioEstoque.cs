/*
 * Serializable header of a fiscal note used by inventory: company, number, entry or exit
 * direction, document model, emission and entry dates, counterpart, operation nature, notes,
 * series and sub-series. It also holds a list of ItemNFe and a ParcelaNotasInventario, stored by
 * reference as passed in. The parameterless constructor leaves every field at its default. The
 * full constructor sets everything except IdNota and Numero, which remain 0 until their setters
 * are used.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class NotaFiscalInventarioEstoque
    {
        /// <summary>
        /// Backing field for the IdNota property declared further down.
        /// </summary>
        long idNota;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        long idEmpresa;

        public long Numero
        {
            get { return numero; }
            set { numero = value; }
        }
        long numero;
        /// <summary>
        /// Backed by long with ENTRADA = 1 and SAIDA = 2; a default-constructed note holds 0, which
        /// matches neither member.
        /// </summary>
        public enum EntSai : long
        {
            ENTRADA = 1,
            SAIDA = 2
        }
        EntSai entradaSaida;

        public EntSai EntradaSaida
        {
            get { return entradaSaida; }
            set { entradaSaida = value; }
        }
        long? idModeloDocumentoFiscal;

        public long? IdModeloDocumentoFiscal
        {
            get { return idModeloDocumentoFiscal; }
            set { idModeloDocumentoFiscal = value; }
        }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        DateTime emissao;

        public DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }
        DateTime entrada;

        public DateTime Entrada
        {
            get { return entrada; }
            set { entrada = value; }
        }
        /// <summary>
        /// One field for either the supplier or the customer id; the constructor takes it as
        /// idFornecedor whatever the direction.
        /// </summary>
        long idFornecedorIdCliente;

        public long IdFornecedorIdCliente
        {
            get { return idFornecedorIdCliente; }
            set { idFornecedorIdCliente = value; }
        }
        long idNaturezaOperacao;

        public long IdNaturezaOperacao
        {
            get { return idNaturezaOperacao; }
            set { idNaturezaOperacao = value; }
        }

        String observacao;

        public String Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }
        String serie;

        public String Serie
        {
            get { return serie; }
            set { serie = value; }
        }
        String subSerie;

        public String SubSerie
        {
            get { return subSerie; }
            set { subSerie = value; }
        }
        /// <summary>
        /// Null after the parameterless constructor; callers must assign a list before adding to
        /// it.
        /// </summary>
        List<ItemNFe> listaItemNFe;

        public List<ItemNFe> ListaItemNFe
        {
            get { return listaItemNFe; }
            set { listaItemNFe = value; }
        }

        ParcelaNotasInventario parcelaNotasInventario;

        public ParcelaNotasInventario ParcelaNotasInventario
        {
            get { return parcelaNotasInventario; }
            set { parcelaNotasInventario = value; }
        }

        public long IdNota
        {
            get { return idNota; }
            set { idNota = value; }
        }

        public NotaFiscalInventarioEstoque()
        {
        }

        /// <summary>
        /// The list and installment arguments are stored by reference, so later changes to them by
        /// the caller show through this note.
        /// </summary>
        public NotaFiscalInventarioEstoque(long idEmpresa, EntSai entradaSaida, long? idModeloDocumentoFiscal, DateTime emissao, DateTime entrada, long idFornecedor, long idNaturezaOperacao, String observacao, String serie, String subSerie, List<ItemNFe> listaItemNFe, ParcelaNotasInventario parcelaNotasInventario)
        {
            this.idEmpresa = idEmpresa;
            this.entradaSaida = entradaSaida;
            this.idModeloDocumentoFiscal = idModeloDocumentoFiscal;
            this.emissao = emissao;
            this.entrada = entrada;
            this.idFornecedorIdCliente = idFornecedor;
            this.idNaturezaOperacao = idNaturezaOperacao;
            this.observacao = observacao;
            this.serie = serie;
            this.subSerie = subSerie;
            this.listaItemNFe = listaItemNFe;
            this.parcelaNotasInventario = parcelaNotasInventario;
        }
    }
}
