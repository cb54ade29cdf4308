using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por representar os dados de uma 'Aferição do Bico' do 'Bico de Combustível' de 'Automação de Postos'
    /// </summary>    
    [Serializable()]
    public class AfericaoBicoVO
    {
        /// <summary>
        /// Only Marcado can change after construction; all other fields are set once by the
        /// constructor and exposed read-only.
        /// </summary>
        private Boolean marcado;
        private Int64 idAfericao;
        private String bico;
        private String empresa;
        private DateTime lancamento;
        private String usuarioLancamento;
        private Decimal quantidade;
        private String observacao;

        public Boolean Marcado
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

        /// <summary>
        /// No setter here or on the following properties, so a serializer that needs setters cannot
        /// fill them; values come only through the constructor.
        /// </summary>
        public Int64 IdAfericao
        {
            get
            {
                return idAfericao;
            }
        }

        public String Bico
        {
            get
            {
                return bico;
            }
        }

        public String Empresa
        {
            get
            {
                return empresa;
            }
        }

        public DateTime Lancamento
        {
            get
            {
                return lancamento;
            }
        }

        public String UsuarioLancamento
        {
            get
            {
                return usuarioLancamento;
            }
        }

        public Decimal Quantidade
        {
            get
            {
                return quantidade;
            }
        }

        public String Observacao
        {
            get
            {
                return observacao;
            }
        }

        /// <summary>
        /// Constrói um 'AfericaoBicoVO' baseada nas informações fornecidas
        /// </summary>
        /// <param name="idAfericao">Id da 'Aferição do Bico'</param>
        /// <param name="bico">Denominação do 'Bico de Combustível'</param>
        /// <param name="empresa">Denominação da 'Empresa'</param>
        /// <param name="lancamento">Data/Hora do lançamento da 'Aferição'</param>
        /// <param name="usuarioLancamento">Denominação do usuário que lançou a 'Aferição'</param>
        /// <param name="quantidade">Quantidade aferida</param>
        /// <param name="observacao">Observações sobre a 'Aferição'</param>
        public AfericaoBicoVO(Int64 idAfericao, String bico, String empresa, DateTime lancamento, 
                                String usuarioLancamento, Decimal quantidade, String observacao)
        {
            // Fields are stored as given, with no null or range checks; Quantidade may be zero or
            // negative and text fields may be null.
            this.idAfericao = idAfericao;
            this.bico = bico;
            this.empresa = empresa;
            this.lancamento = lancamento;
            this.usuarioLancamento = usuarioLancamento;
            this.quantidade = quantidade;
            this.observacao = observacao;
        }
    }
}
