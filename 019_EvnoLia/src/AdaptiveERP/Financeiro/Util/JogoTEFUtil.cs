/*
 * Defines two serializable record classes: ArquivoTEF holds data about a file, with its network,
 * sequence, import and processing stamps and its raw lines, and TEF holds one transaction
 * installment. TEF also carries a candidate list, ListaTF, and one chosen TituloTEF, TF.
 * listaTFCompativel filters the candidates. PermiteConciliar, DadosCompativeis,
 * CompatibilidadeConciliacao and CompatibilidadeRecebimento each compare the transaction's own
 * fields with TF. The expected order is to fill the fields, assign TF, then call a Compatibilidade
 * method, which returns whether the match may go ahead and gives a message with either blocking
 * reasons or the fields that differ. Messages embed color and bold tags, and both classes'
 * ToString return a Newtonsoft.Json serialization.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Plain data holder for a file record. Apart from SituacaoArquivo it has no logic, and no
    /// setter validates its input.
    /// </summary>
    [Serializable()]
    public class ArquivoTEF
    {
        /// <summary>
        /// Selection flag held only in memory. The full constructor resets it to false, and no
        /// other member reads it.
        /// </summary>
        private bool marcado;
        private long idArquivoTEF;
        private bool processado;
        private Nullable<long> idRede;
        private string rede;
        private DateTime dataGeracao;
        private long sequenciaArquivo;
        private string nomeArquivo;
        private long tipoArquivo;
        private string tituloTipoArquivo;
        private string observacao;
        private Nullable<DateTime> dataImportacao;
        private Nullable<long> idUsuarioImportacao;
        private string usuarioImportacao;
        private Nullable<DateTime> dataProcessamento;
        private Nullable<long> idUsuarioProcessamento;
        private string usuarioProcessamento;

        /// <summary>
        /// Raw lines of the file. Neither constructor assigns this list, so it stays null until a
        /// caller sets Registros.
        /// </summary>
        private List<string> registros;

        #region "Propriedades"
        public bool Marcado
        {
            get
            {
                return marcado;
            }

            set
            {
                marcado = value;
            }
        }

        public long IdArquivoTEF
        {
            get
            {
                return idArquivoTEF;
            }

            set
            {
                idArquivoTEF = value;
            }
        }

        public bool Processado
        {
            get
            {
                return processado;
            }

            set
            {
                processado = value;
            }
        }

        /// <summary>
        /// Derived on each read from processado and observacao, and it has no setter. Processado
        /// wins over everything else: true gives 3 even when an observation exists. Otherwise a
        /// null or empty observacao gives 1, and any text, even a single space, gives 2.
        /// </summary>
        public long SituacaoArquivo
        {
            get
            {
                if (processado)
                {
                    return 3;
                }
                else if (string.IsNullOrEmpty(observacao))
                {
                    return 1;
                }
                else
                {
                    return 2;
                }
            }
        }

        public Nullable<long> IdRede
        {
            get
            {
                return idRede;
            }

            set
            {
                idRede = value;
            }
        }

        public string Rede
        {
            get
            {
                return rede;
            }

            set
            {
                rede = value;
            }
        }

        public DateTime DataGeracao
        {
            get
            {
                return dataGeracao;
            }

            set
            {
                dataGeracao = value;
            }
        }

        public long SequenciaArquivo
        {
            get
            {
                return sequenciaArquivo;
            }

            set
            {
                sequenciaArquivo = value;
            }
        }

        public string NomeArquivo
        {
            get
            {
                return nomeArquivo;
            }

            set
            {
                nomeArquivo = value;
            }
        }

        public long TipoArquivo
        {
            get
            {
                return tipoArquivo;
            }

            set
            {
                tipoArquivo = value;
            }
        }

        public string TituloTipoArquivo
        {
            get
            {
                return tituloTipoArquivo;
            }

            set
            {
                tituloTipoArquivo = value;
            }
        }

        public string Observacao
        {
            get
            {
                return observacao;
            }

            set
            {
                observacao = value;
            }
        }

        public Nullable<DateTime> DataImportacao
        {
            get
            {
                return dataImportacao;
            }

            set
            {
                dataImportacao = value;
            }
        }

        public Nullable<long> IdUsuarioImportacao
        {
            get
            {
                return idUsuarioImportacao;
            }

            set
            {
                idUsuarioImportacao = value;
            }
        }

        public string UsuarioImportacao
        {
            get
            {
                return usuarioImportacao;
            }

            set
            {
                usuarioImportacao = value;
            }
        }

        public Nullable<DateTime> DataProcessamento
        {
            get
            {
                return dataProcessamento;
            }

            set
            {
                dataProcessamento = value;
            }
        }

        public Nullable<long> IdUsuarioProcessamento
        {
            get
            {
                return idUsuarioProcessamento;
            }

            set
            {
                idUsuarioProcessamento = value;
            }
        }

        public string UsuarioProcessamento
        {
            get
            {
                return usuarioProcessamento;
            }

            set
            {
                usuarioProcessamento = value;
            }
        }

        public List<string> Registros
        {
            get
            {
                return registros;
            }

            set
            {
                registros = value;
            }
        }

        #endregion

        /// <summary>
        /// Leaves every field at its default: false flags, zero ids, DateTime.MinValue for
        /// DataGeracao, and null strings, nullables and Registros.
        /// </summary>
        public ArquivoTEF() { }

        /// <summary>
        /// The parameter named Rede shadows the property inside this body, so this.Rede refers to
        /// the property and the bare Rede to the argument. Renaming either one changes which is
        /// meant. Registros is not a parameter and stays null.
        /// </summary>
        public ArquivoTEF(long idArquivoTEF, bool processado, Nullable<long> idRede, string Rede, DateTime dataGeracao, long sequenciaArquivo, string nomeArquivo, long tipoArquivo, string tituloTipoArquivo, string observacao, Nullable<DateTime> dataImportacao, Nullable<long> idUsuarioImportacao, string usuarioImportacao, Nullable<DateTime> dataProcessamento, Nullable<long> idUsuarioProcessamento, string usuarioProcessamento)
        {
            this.Marcado = false;
            this.IdArquivoTEF = idArquivoTEF;
            this.Processado = processado;
            this.IdRede = idRede;
            this.Rede = Rede;
            this.DataGeracao = dataGeracao;
            this.SequenciaArquivo = sequenciaArquivo;
            this.NomeArquivo = nomeArquivo;
            this.TipoArquivo = tipoArquivo;
            this.TituloTipoArquivo = tituloTipoArquivo;
            this.Observacao = observacao;
            this.DataImportacao = dataImportacao;
            this.IdUsuarioImportacao = idUsuarioImportacao;
            // Writes the field directly instead of going through the property. The setter does
            // nothing more than store the value, so the result is the same, as it is at the
            // usuarioProcessamento line below.
            this.usuarioImportacao = usuarioImportacao;
            this.DataProcessamento = dataProcessamento;
            this.IdUsuarioProcessamento = idUsuarioProcessamento;
            this.usuarioProcessamento = usuarioProcessamento;
        }

        /// <summary>
        /// The object is serialized to JSON with Newtonsoft.Json, which includes every public
        /// property. For TEF this includes the computed properties such as listaTFCompativel.
        /// </summary>
        public override string ToString()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// One transaction installment, plus the data needed to match it against a TituloTEF held in
    /// TF. The matching members only read fields and never change state. Their outcome depends on
    /// TF having been assigned before the call.
    /// </summary>
    [Serializable()]
    public class TEF
    {
        private bool marcado;
        private long idTEF;
        private long idArquivo;
        private long idEmpresa;
        private string empresa;
        private long idRede;
        private string rede;
        private long idTipoTransacao;
        private string tipoTransacao;
        private long idBandeira;
        private string bandeira;
        private DateTime dataEmissao;
        private string numeroLote;
        private string codigoAutorizacao;
        private string nsu;
        private long quantidadeParcela;
        private long parcela;
        private decimal valorTransacao;
        private decimal valorParcela;
        private decimal taxaAdministracao;
        private decimal valorTaxaAdministracao;
        private decimal valorTaxaAntecipacao;
        private decimal valorLiquido;
        /// <summary>
        /// Filled from the constructor's dataPagamento argument. When it is null, both
        /// compatibility checks add a note that the system date will be kept.
        /// </summary>
        private Nullable<DateTime> dataVencimento;
        private Nullable<long> idPagamento;
        private long situacao;
        private string tituloSituacao;
        private Nullable<DateTime> dataConciliacao;
        private long situacaoConciliacao;
        private string tituloSituacaoConciliacao;
        private Nullable<long> idUsuarioConciliacao;
        private Nullable<long> idTituloFinanceiro;
        private Nullable<long> idRecebimentoVenda;
        private string observacao;
        private Nullable<DateTime> dataLiquidacao;
        private Nullable<long> idContaLiquidacao;
        private string contaLiquidacao;
        /// <summary>
        /// Not set by either constructor, so it is null until a caller assigns it.
        /// CompatibilidadeRecebimento treats null as a blocking reason when network, brand or
        /// transaction type differ from TF.
        /// </summary>
        private Nullable<long> idFormaRecebimento;
        private string formaRecebimento;
        /// <summary>
        /// Together with valorMinimoParcela, used only by CompatibilidadeRecebimento to warn about
        /// installment limits. Neither constructor sets them, so both stay 0 unless assigned, and 0
        /// makes both warnings fire only for positive installment counts or negative values.
        /// </summary>
        private long parcelasMaximas;
        private decimal valorMinimoParcela;
        private long idMeioCaptura;
        private string meioCaptura;

        /// <summary>
        /// Candidate titles supplied by the caller. A null list is allowed, because
        /// listaTFCompativel substitutes an empty one.
        /// </summary>
        private List<TituloTEF> listaTF;
        /// <summary>
        /// The title currently chosen for comparison. PermiteConciliar and DadosCompativeis return
        /// false and empty when it is null. The two Compatibilidade methods read it as described at
        /// each one.
        /// </summary>
        private TituloTEF tf;

        #region "Propriedades"
        public bool Marcado
        {
            get
            {
                return marcado;
            }

            set
            {
                marcado = value;
            }
        }

        public long IdTEF
        {
            get
            {
                return idTEF;
            }

            set
            {
                idTEF = value;
            }
        }

        public long IdArquivo
        {
            get
            {
                return idArquivo;
            }

            set
            {
                idArquivo = value;
            }
        }

        public long IdEmpresa
        {
            get
            {
                return idEmpresa;
            }

            set
            {
                idEmpresa = value;
            }
        }
        public string Empresa
        {
            get
            {
                return empresa;
            }

            set
            {
                empresa = value;
            }
        }

        public long IdRede
        {
            get
            {
                return idRede;
            }

            set
            {
                idRede = value;
            }
        }

        public string Rede
        {
            get
            {
                return rede;
            }

            set
            {
                rede = value;
            }
        }

        public long IdTipoTransacao
        {
            get
            {
                return idTipoTransacao;
            }

            set
            {
                idTipoTransacao = value;
            }
        }

        public string TipoTransacao
        {
            get
            {
                return tipoTransacao;
            }

            set
            {
                tipoTransacao = value;
            }
        }

        public long IdBandeira
        {
            get
            {
                return idBandeira;
            }

            set
            {
                idBandeira = value;
            }
        }

        public string Bandeira
        {
            get
            {
                return bandeira;
            }

            set
            {
                bandeira = value;
            }
        }

        public DateTime DataEmissao
        {
            get
            {
                return dataEmissao;
            }

            set
            {
                dataEmissao = value;
            }
        }

        public string NumeroLote
        {
            get
            {
                return numeroLote;
            }

            set
            {
                numeroLote = value;
            }
        }

        public string CodigoAutorizacao
        {
            get
            {
                return codigoAutorizacao;
            }

            set
            {
                codigoAutorizacao = value;
            }
        }

        public string Nsu
        {
            get
            {
                return nsu;
            }

            set
            {
                nsu = value;
            }
        }

        public long QuantidadeParcela
        {
            get
            {
                return quantidadeParcela;
            }

            set
            {
                quantidadeParcela = value;
            }
        }

        public long Parcela
        {
            get
            {
                return parcela;
            }

            set
            {
                parcela = value;
            }
        }

        public decimal ValorTransacao
        {
            get
            {
                return valorTransacao;
            }

            set
            {
                valorTransacao = value;
            }
        }

        public decimal ValorParcela
        {
            get
            {
                return valorParcela;
            }

            set
            {
                valorParcela = value;
            }
        }

        public decimal TaxaAdministracao
        {
            get
            {
                return taxaAdministracao;
            }

            set
            {
                taxaAdministracao = value;
            }
        }

        public decimal ValorTaxaAdministracao
        {
            get
            {
                return valorTaxaAdministracao;
            }

            set
            {
                valorTaxaAdministracao = value;
            }
        }

        public decimal ValorTaxaAntecipacao
        {
            get
            {
                return valorTaxaAntecipacao;
            }

            set
            {
                valorTaxaAntecipacao = value;
            }
        }

        public decimal ValorLiquido
        {
            get
            {
                return valorLiquido;
            }

            set
            {
                valorLiquido = value;
            }
        }

        public Nullable<DateTime> DataVencimento
        {
            get
            {
                return dataVencimento;
            }

            set
            {
                dataVencimento = value;
            }
        }

        public Nullable<long> IdPagamento
        {
            get
            {
                return idPagamento;
            }

            set
            {
                idPagamento = value;
            }
        }

        public long Situacao
        {
            get
            {
                return situacao;
            }

            set
            {
                situacao = value;
            }
        }

        public string TituloSituacao
        {
            get
            {
                return tituloSituacao;
            }

            set
            {
                tituloSituacao = value;
            }
        }

        public Nullable<DateTime> DataConciliacao
        {
            get
            {
                return dataConciliacao;
            }

            set
            {
                dataConciliacao = value;
            }
        }

        public long SituacaoConciliacao
        {
            get
            {
                return situacaoConciliacao;
            }

            set
            {
                situacaoConciliacao = value;
            }
        }

        public string TituloSituacaoConciliacao
        {
            get
            {
                return tituloSituacaoConciliacao;
            }

            set
            {
                tituloSituacaoConciliacao = value;
            }
        }

        public Nullable<long> IdUsuarioConciliacao
        {
            get
            {
                return idUsuarioConciliacao;
            }

            set
            {
                idUsuarioConciliacao = value;
            }
        }

        public Nullable<long> IdTituloFinanceiro
        {
            get
            {
                return idTituloFinanceiro;
            }

            set
            {
                idTituloFinanceiro = value;
            }
        }

        public Nullable<long> IdRecebimentoVenda
        {
            get
            {
                return idRecebimentoVenda;
            }

            set
            {
                idRecebimentoVenda = value;
            }
        }

        public string Observacao
        {
            get
            {
                return observacao;
            }

            set
            {
                observacao = value;
            }
        }

        public Nullable<DateTime> DataLiquidacao
        {
            get
            {
                return dataLiquidacao;
            }

            set
            {
                dataLiquidacao = value;
            }
        }

        public Nullable<long> IdContaLiquidacao
        {
            get
            {
                return idContaLiquidacao;
            }

            set
            {
                idContaLiquidacao = value;
            }
        }

        public string ContaLiquidacao
        {
            get
            {
                return contaLiquidacao;
            }

            set
            {
                contaLiquidacao = value;
            }
        }

        public Nullable<long> IdFormaRecebimento
        {
            get
            {
                return idFormaRecebimento;
            }

            set
            {
                idFormaRecebimento = value;
            }
        }

        public string FormaRecebimento
        {
            get
            {
                return formaRecebimento;
            }

            set
            {
                formaRecebimento = value;
            }
        }

        public long ParcelasMaximas
        {
            get
            {
                return parcelasMaximas;
            }

            set
            {
                parcelasMaximas = value;
            }
        }

        public decimal ValorMinimoParcela
        {
            get
            {
                return valorMinimoParcela;
            }

            set
            {
                valorMinimoParcela = value;
            }
        }

        public long IdMeioCaptura
        {
            get
            {
                return idMeioCaptura;
            }

            set
            {
                idMeioCaptura = value;
            }
        }

        public string MeioCaptura
        {
            get
            {
                return meioCaptura;
            }

            set
            {
                meioCaptura = value;
            }
        }

        public List<TituloTEF> ListaTF
        {
            get
            {
                return listaTF;
            }

            set
            {
                listaTF = value;
            }
        }

        /// <summary>
        /// Built anew on every read, so each call returns a new list object holding the same
        /// TituloTEF instances. Both date bounds are inclusive and compare only the Date part, so
        /// time of day is ignored. For example, a transaction dated on the 10th accepts titles
        /// emitted from the 7th through the 13th.
        /// </summary>
        public List<TituloTEF> listaTFCompativel
        {
            get
            {
                // This filter lists the receivables a transaction could be matched to. A candidate
                // must have the same company, an emission date within three days either way, the
                // same installment number, a value within the installment tolerance, and
                // SituacaoConciliacao 1. The tolerance is one cent for each installment after the
                // first. For example, quantidadeParcela 4 allows a difference of up to 0.03, and
                // quantidadeParcela 1 requires an exact match. A null listaTF gives an empty list.
                return (from x in (listaTF ?? new List<TituloTEF>())
                        where
                            x.IdEmpresa == idEmpresa && (dataEmissao.Date >= x.DataEmissao.Date.AddDays(-3) && dataEmissao.Date <= x.DataEmissao.Date.AddDays(3))
                            && x.Parcela == parcela
                            && (x.ValorTitulo == valorParcela || (Math.Abs(x.ValorTitulo - valorParcela) <= Convert.ToDecimal(quantidadeParcela - 1) / 100))
                            && x.SituacaoConciliacao == 1
                        select x
                        ).ToList();
            }
        }

        public TituloTEF TF
        {
            get
            {
                return tf;
            }

            set
            {
                tf = value;
            }
        }

        /// <summary>
        /// Stricter than listaTFCompativel. It needs an exact value match, with no installment
        /// tolerance, and it does not look at the title's SituacaoConciliacao. For example, with
        /// quantidadeParcela 3, valorParcela 100.00 and a title of 100.01, the title shows in
        /// listaTFCompativel but this returns false.
        /// </summary>
        public bool PermiteConciliar
        {
            get
            {
                if (tf == null)
                {
                    return false;
                }
                // All four conditions must hold: same company, emission within three days either
                // way (inclusive, date part only), same installment number and identical value.
                if (idEmpresa == tf.IdEmpresa && (dataEmissao.Date >= tf.DataEmissao.Date.AddDays(-3) && dataEmissao.Date <= tf.DataEmissao.Date.AddDays(3)) && parcela == tf.Parcela && valorParcela == tf.ValorTitulo)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Builds the list of fields that agree with TF, one line each, for
        /// CompatibilidadeConciliacao to show as the data that will be kept. The emission line is
        /// always present, either as a match or as a side-by-side difference. The other lines
        /// appear only when equal, so an empty result is possible only when tf is null.
        /// </summary>
        public string DadosCompativeis
        {
            get
            {
                if (tf == null)
                {
                    return string.Empty;
                }

                StringBuilder stb = new StringBuilder();
                // The two dates are compared on their Date parts only. When they differ, both
                // dates are printed, the title's in red and bold.
                if (dataEmissao.Date == tf.DataEmissao.Date)
                {
                    stb.AppendLine("Emissão: <color=blue>[" + dataEmissao.Date.ToShortDateString() + "]</color>");
                }
                else
                {
                    stb.AppendLine("Emissão da Adquirente: <color=blue>[" + dataEmissao.Date.ToShortDateString() + "]</color> diferente do Título <color=red><b>[" + tf.DataEmissao.ToShortDateString() + "]</b></color>");
                }
                if (parcela == tf.Parcela)
                {
                    stb.AppendLine("Parcela: <color=blue>[" + parcela.ToString() + "]</color>");
                }
                // Exact decimal equality. A value accepted only under the installment tolerance
                // gets no line here and instead appears as a change in CompatibilidadeConciliacao.
                if (valorParcela == tf.ValorTitulo)
                {
                    stb.AppendLine("Valor: <color=blue>[" + valorParcela.ToString("N2") + "]</color>");
                }
                // Leading zeros are stripped from both sides before comparing, so an NSU of
                // "000123" matches "123", and the shown value is the stripped form.
                if (nsu.TrimStart('0') == tf.Nsu.TrimStart('0'))
                {
                    stb.AppendLine("NSU: <color=blue>[" + nsu.TrimStart('0') + "]</color>");
                }
                if (idRede == tf.IdRede)
                {
                    stb.AppendLine("Rede: <color=blue>[" + rede + "]</color>");
                }
                if (idBandeira == tf.IdBandeira)
                {
                    stb.AppendLine("Bandeira: <color=blue>[" + bandeira + "]</color>");
                }
                if (idTipoTransacao == tf.IdTipoTransacao)
                {
                    stb.AppendLine("Tipo de Transação: <color=blue>[" + tipoTransacao + "]</color>");
                }
                if (valorTaxaAdministracao == tf.ValorTaxaAdministracao)
                {
                    stb.AppendLine("Valor da Taxa: <color=blue>[" + valorTaxaAdministracao.ToString() + "]</color>");
                }
                if (valorLiquido == tf.ValorLiquido)
                {
                    stb.AppendLine("Valor Líquido: <color=blue>[" + valorLiquido.ToString() + "]</color>");
                }
                return stb.ToString();
            }
        }
        #endregion

        /// <summary>
        /// Runs in two phases over one StringBuilder and expects TF to be assigned before the call.
        /// The first phase gathers blocking reasons and returns false with the header and reasons
        /// if any exist. The second runs only when that builder is still empty, and it lists the
        /// fields that differ, returning true in every case.
        /// </summary>
        public bool CompatibilidadeConciliacao(out string mensagem)
        {
            StringBuilder stb = new StringBuilder();
            string tit = "A Transação selecionada não pode ser conciliada com o Título Financeiro selecionado, devido ao(s) seguinte(s) motivo(s):\n";
            if (idEmpresa != tf.IdEmpresa)
            {
                stb.AppendLine("A empresa [" + empresa + "] da adquirente é diferente da empresa [" + tf.CodigoEmpresa + " - " + tf.NomeEmpresa + "] do título financeiro.");
            }
            // The exact complement of the three-day window used in listaTFCompativel and
            // PermiteConciliar. A gap of exactly three days still passes.
            if (dataEmissao.Date < tf.DataEmissao.Date.AddDays(-3) || dataEmissao.Date > tf.DataEmissao.Date.AddDays(3))
            {
                stb.AppendLine("A emissão [" + dataEmissao.Date.ToShortDateString() + "] da adquirente é menor ou maior que três dias da data de emissão [" + tf.DataEmissao.Date.ToShortDateString() + "] do título financeiro.");
            }
            if (parcela != tf.Parcela)
            {
                stb.AppendLine("A parcela [" + parcela.ToString() + "] da adquirente é diferente da parcela [" + tf.Parcela.ToString() + "] do título financeiro.");
            }
            // The tolerance is one cent per installment after the first, computed here through
            // double division and then converted. For example, quantidadeParcela 3 allows 0.02, so
            // 100.00 against 100.03 blocks and 100.00 against 100.02 passes. With a single
            // installment only an exact match passes.
            if (valorParcela != tf.ValorTitulo && Math.Abs(tf.ValorTitulo - valorParcela) > Convert.ToDecimal((quantidadeParcela - 1) / 100.0))
            {
                stb.AppendLine("O valor da parcela [" + valorParcela.ToString("N2") + "] da adquirente é diferente do valor da parcela [" + tf.ValorTitulo.ToString("N2") + "] do título financeiro.");
            }
            // According to the message, the title must be in situation 1 or 9, which it calls open
            // or draft. Any other value blocks.
            if (tf.Situacao != 1 && tf.Situacao != 9)
            {
                stb.AppendLine("A situação do Título Financeiro é diferente de Aberto ou Rascunho.");
            }
            // According to the messages, transaction situations 4 and 5 are cancellations. Each
            // one is checked on its own, so at most one of the two lines is added.
            if (situacao == 4)
            {
                stb.AppendLine("A situação da TEF é Cancelada por Chargeback.");
            }
            if (situacao == 5)
            {
                stb.AppendLine("A situação da TEF é Cancelada Manualmente.");
            }
            // Stops at the first phase when any reason was recorded. The out message is always
            // assigned before each return.
            if (stb.Length != 0)
            {
                mensagem = tit + stb.ToString();
                return false;
            }
            // Reading DadosCompativeis here is safe from the null case, because tf was already
            // dereferenced above. The builder is empty at this point, so it now collects only the
            // differences.
            tit = "Foi encontrado um título compatível para conciliação.\nDados que serão mantidos:\n" + DadosCompativeis + "\nDados que serão alterados:\n";
            if (nsu.TrimStart('0') != tf.Nsu.TrimStart('0'))
            {
                stb.AppendLine("NSU: <b><color=red>[" + tf.Nsu.TrimStart('0') + "]</color></b> -> <b><color=green>[" + nsu.TrimStart('0') + "]</color></b>");
            }
            if (idRede != tf.IdRede)
            {
                stb.AppendLine("Rede: <b><color=red>[" + tf.Rede + "]</color></b> -> <b><color=green>[" + rede + "]</color></b>");
            }
            if (idBandeira != tf.IdBandeira)
            {
                stb.AppendLine("Bandeira: <b><color=red>[" + tf.Bandeira + "]</color></b> -> <b><color=green>[" + bandeira + "]</color></b>");
            }
            if (idTipoTransacao != tf.IdTipoTransacao)
            {
                stb.AppendLine("Tipo de Transação: <b><color=red>[" + tf.TipoTransacao + "]</color></b> -> <b><color=green>[" + tipoTransacao + "]</color></b>");
            }
            // The complement of the blocking value check. Values that differ but fall within
            // tolerance are shown as a change from the title's value to the transaction's value.
            if (valorParcela != tf.ValorTitulo && Math.Abs(tf.ValorTitulo - valorParcela) <= Convert.ToDecimal((quantidadeParcela - 1) / 100.0))
            {
                stb.AppendLine("Valor do Título: <b><color=red>[" + tf.ValorTitulo.ToString("N2") + "]</color></b> -> <b><color=green>[" + valorParcela.ToString("N2") + "]</color></b>");
            }
            if (valorTaxaAdministracao != tf.ValorTaxaAdministracao)
            {
                stb.AppendLine("Valor da Taxa: <b><color=red>[" + tf.ValorTaxaAdministracao.ToString() + "]</color></b> -> <b><color=green>[" + valorTaxaAdministracao.ToString() + "]</color></b>");
            }
            if (valorLiquido != tf.ValorLiquido)
            {
                stb.AppendLine("Valor Líquido: <b><color=red>[" + tf.ValorLiquido.ToString() + "]</color></b> -> <b><color=green>[" + valorLiquido.ToString() + "]</color></b>");
            }
            // Compares the nullable due date with the title's due date only when the transaction
            // has one. A missing date is handled by the separate note below and is never listed as
            // a change.
            if (dataVencimento.HasValue && (dataVencimento != tf.DataVencimento))
            {
                stb.AppendLine("Data de Vencimento: <b><color=red>[" + tf.DataVencimento.ToShortDateString() + "]</color></b> -> <b><color=green>[" + dataVencimento.Value.ToShortDateString() + "]</color></b>");
            }
            // This note does not block. The method still returns true, and because the builder is
            // then non-empty, the detailed message is used.
            if (!dataVencimento.HasValue)
            {
                stb.AppendLine("\n<b><color=red>A transação TEF não possui data de vencimento, será mantida a data do sistema.</color></b>");
            }
            // The short message appears only when nothing differs and a due date exists.
            if (stb.Length == 0)
            {
                mensagem = "Título Compatível para conciliação.";
            }
            else
            {
                mensagem = tit + stb.ToString();
            }
            return true;
        }

        /// <summary>
        /// Situations 4 and 5 block at once. When tf is null the transaction counts as compatible.
        /// When tf is set but differs in NSU, network, brand or transaction type, a change of
        /// payment method is checked: the first group of reasons returns false, and the second
        /// group returns true with a warning message. Otherwise it falls through to the final
        /// messages.
        /// </summary>
        public bool CompatibilidadeRecebimento(out string mensagem)
        {
            StringBuilder stb = new StringBuilder();
            string tit = "A Transação selecionada não pode ser conciliada com o Recebimento Venda selecionado, devido ao(s) seguinte(s) motivo(s):\n";
            if (situacao == 4)
            {
                stb.AppendLine("A situação da TEF é Cancelada por Chargeback.");
            }
            if (situacao == 5)
            {
                stb.AppendLine("A situação da TEF é Cancelada Manualmente.");
            }
            if (stb.Length != 0)
            {
                mensagem = tit + stb.ToString();
                return false;
            }
            if (tf != null)
            {
                // When the title's TipoTitulo is 5, the NSU comparison is skipped. Network, brand
                // and transaction type must always match. If any of these differ, the block below
                // runs.
                if (!((tf.TipoTitulo == 5 || nsu.TrimStart('0') == tf.Nsu.TrimStart('0')) &&
                    idRede == tf.IdRede && idBandeira == tf.IdBandeira && idTipoTransacao == tf.IdTipoTransacao))
                {
                    tit = "Alteração da forma de recebimento do cupom [<b>" + tf.Numero + "</b>] não realizada pois:\n";
                    // A sale movement in situation 3, which the message calls confirmed, is one
                    // blocking reason. So is a receipt that is not automatic.
                    if (tf.SituacaoMovimentoVenda == 3)
                    {
                        stb.AppendLine("O movimento de venda  do atendente [<b>" + tf.UsuarioMovimentoVenda + "</b>] do dia [<b>" + tf.DataEmissao.ToShortDateString() + "</b>] está com a situação [<b>CONFIRMADO</b>].");
                    }
                    if (!tf.Automatico)
                    {
                        stb.AppendLine("O recebimento da venda não é [<b>AUTOMÁTICO</b>].");
                    }
                    if (!idFormaRecebimento.HasValue) //se rede bandeira ou tipo transação forem diferentes, é necessário que seja localizado uma forma recebimento com estas redes informadas
                    {
                        stb.AppendLine("Não foi encontrada uma forma de recebimento ativa com os seguintes dados:\nRede Tef: [<b>" + rede + "</b>]\nBandeira Tef: [<b>" + bandeira + "</b>].");
                    }

                    // Only the three reasons above make this method return false once tf is set.
                    // The checks after this point cannot refuse the match.
                    if (stb.Length != 0)
                    {
                        mensagem = tit + stb.ToString();
                        return false;
                    }

                    // A single-installment transaction skips the maximum check. For example,
                    // quantidadeParcela 6 with parcelasMaximas 4 adds a line, while
                    // quantidadeParcela 1 never does, whatever the maximum is.
                    if (quantidadeParcela > 1 && this.parcelasMaximas < quantidadeParcela)
                    {
                        stb.AppendLine("A quantidade de parcelas [<b>" + quantidadeParcela.ToString() + "</b>] ultrapassa a quantidade máxima de parcelas [<b>" + parcelasMaximas.ToString() + "</b>] da forma de recebimento [<b>" + formaRecebimento + "</b>].");
                    }
                    // A strict less-than, so a value equal to the minimum passes. With the default
                    // minimum of 0, only a negative valorParcela adds a line.
                    if (valorParcela < this.valorMinimoParcela)
                    {
                        stb.AppendLine("O valor da parcela [<b>" + valorParcela.ToString() + "</b>] está abaixo do valor mínimo de parcela [<b>" + valorMinimoParcela.ToString() + "</b>] da forma de recebimento[<b> " + formaRecebimento + " </b>].");
                    }
                    if (!dataVencimento.HasValue)
                    {
                        stb.AppendLine("\n<b><color=red>A transação TEF não possui data de vencimento, será mantida a data do sistema.</color></b>");
                    }

                    // Returns true even though lines were added. The message shown then starts
                    // with the "not carried out" header followed by these lines.
                    if (stb.Length != 0)
                    {
                        mensagem = tit + stb.ToString();
                        return true;
                    }
                }
            }

            // Reached when tf is null, when every compared field matches, or when a differing tf
            // produced no lines. Only a missing due date changes the wording.
            if (!dataVencimento.HasValue)
            {
                mensagem = "<b><color=red>A transação TEF não possui data de vencimento, será mantida a data do sistema.</color></b>\n\nRecebimento Compatível para conciliação.";
            }
            else
            {
                mensagem = "Recebimento Compatível para conciliação.";
            }
            return true;
        }


        /// <summary>
        /// Leaves every other field at its default. ListaTF and TF are null, so listaTFCompativel
        /// is empty and PermiteConciliar is false until they are assigned.
        /// </summary>
        public TEF()
        {
            this.Marcado = false;
        }

        /// <summary>
        /// The dataTransacao argument becomes DataEmissao and dataPagamento becomes DataVencimento.
        /// The fields for receipt, settlement, payment method, installment limits, ListaTF and TF
        /// are not parameters and keep their defaults.
        /// </summary>
        public TEF(long idTEF, long idArquivo, long idEmpresa, string empresa, long idRede, string rede, long idTipoTransacao, string tipoTransacao, long idBandeira, string bandeira, DateTime dataTransacao, string numeroLote, string codigoAutorizacao, string nsu, long quantidadeParcela, long parcela, decimal valorTransacao, decimal valorParcela, decimal taxaAdministracao, decimal valorTaxaAdministracao, decimal valorTaxaAntecipacao, decimal valorLiquido, Nullable<DateTime> dataPagamento, Nullable<long> idPagamento, long situacao, string tituloSituacao, Nullable<DateTime> dataConciliacao, long situacaoConciliacao, string tituloSituacaoConciliacao, Nullable<long> idUsuarioConciliacao, Nullable<long> idTituloFinanceiro, string observacao, long idMeioCaptura, string meioCaptura)
        {
            this.Marcado = false;
            this.IdTEF = idTEF;
            this.IdArquivo = idArquivo;
            this.IdEmpresa = idEmpresa;
            this.Empresa = empresa;
            this.IdRede = idRede;
            this.Rede = rede;
            this.IdTipoTransacao = idTipoTransacao;
            this.TipoTransacao = tipoTransacao;
            this.IdBandeira = idBandeira;
            this.Bandeira = bandeira;
            this.DataEmissao = dataTransacao;
            this.NumeroLote = numeroLote;
            this.CodigoAutorizacao = codigoAutorizacao;
            this.Nsu = nsu;
            this.QuantidadeParcela = quantidadeParcela;
            this.Parcela = parcela;
            this.ValorTransacao = valorTransacao;
            this.ValorParcela = valorParcela;
            this.TaxaAdministracao = taxaAdministracao;
            this.ValorTaxaAdministracao = valorTaxaAdministracao;
            this.ValorTaxaAntecipacao = valorTaxaAntecipacao;
            this.ValorLiquido = valorLiquido;
            this.DataVencimento = dataPagamento;
            this.IdPagamento = idPagamento;
            this.Situacao = situacao;
            this.TituloSituacao = tituloSituacao;
            this.DataConciliacao = dataConciliacao;
            this.SituacaoConciliacao = situacaoConciliacao;
            this.TituloSituacaoConciliacao = tituloSituacaoConciliacao;
            this.IdUsuarioConciliacao = idUsuarioConciliacao;
            this.IdTituloFinanceiro = idTituloFinanceiro;
            this.Observacao = observacao;
            this.IdMeioCaptura = idMeioCaptura;
            this.MeioCaptura = meioCaptura;
        }

        /// <summary>
        /// Serializing reads every public getter, so each call also evaluates PermiteConciliar and
        /// DadosCompativeis against the current TF, and the output holds whatever those return at
        /// that moment.
        /// </summary>
        public override string ToString()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    }
}
