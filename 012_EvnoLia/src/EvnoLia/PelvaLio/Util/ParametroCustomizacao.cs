/*
 * A serializable customization parameter that combines its definition with its current value. The
 * definition covers kind, class id, length, numeric bounds, value-list id, mandatory and editable
 * flags, grouping and order. The value can sit in a text, decimal, date-time or binary slot, with
 * audit data and screen flags alongside. Each explicit conversion returns one value slot directly
 * without consulting TipoValor, and ToString returns Nome.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ParametroCustomizacao
    {
        private string idParametro;
        public string IdParametro
        {
            get { return idParametro; }
            set { idParametro = value; }
        }

        private string nome;
        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        private string descricao;
        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }

        private long tipoParametro;
        public long TipoParametro
        {
            get { return tipoParametro; }
            set { tipoParametro = value; }
        }

        private long idClasseParametro;
        public long IdClasseParametro
        {
            get { return idClasseParametro; }
            set { idClasseParametro = value; }
        }

        private TipoValorParametro tipoValor;
        public TipoValorParametro TipoValor
        {
            get { return tipoValor; }
            set { tipoValor = value; }
        }

        private long tamanho;
        public long Tamanho
        {
            get { return tamanho; }
            set { tamanho = value; }
        }

        /// <summary>
        /// The bounds default to 0 and nothing in this class enforces them against ValorNumerico.
        /// </summary>
        private decimal valorMinimo;
        public decimal ValorMinimo
        {
            get { return valorMinimo; }
            set { valorMinimo = value; }
        }

        private decimal valorMaximo;
        public decimal ValorMaximo
        {
            get { return valorMaximo; }
            set { valorMaximo = value; }
        }

        private string idListaValor;
        public string IdListaValor
        {
            get { return idListaValor; }
            set { idListaValor = value; }
        }

        private bool obrigatorio;
        public bool Obrigatorio
        {
            get { return obrigatorio; }
            set { obrigatorio = value; }
        }

        private bool editavel;
        public bool Editavel
        {
            get { return editavel; }
            set { editavel = value; }
        }

        private long agrupamento;
        public long Agrupamento
        {
            get { return agrupamento; }
            set { agrupamento = value; }
        }

        private long ordemApresentacao;
        public long OrdemApresentacao
        {
            get { return ordemApresentacao; }
            set { ordemApresentacao = value; }
        }

        private string valorAlfaNumerico;
        public string ValorAlfaNumerico
        {
            get { return valorAlfaNumerico; }
            set { valorAlfaNumerico = value; }
        }

        /// <summary>
        /// This value is non-nullable and defaults to 0, so an unset number cannot be told apart
        /// from 0, unlike ValorDataHora, which stays null.
        /// </summary>
        private decimal valorNumerico;
        public decimal ValorNumerico
        {
            get { return valorNumerico; }
            set { valorNumerico = value; }
        }

        private DateTime? valorDataHora;
        public DateTime? ValorDataHora
        {
            get { return valorDataHora; }
            set { valorDataHora = value; }
        }

        private EspecieValorParametro especieValor;
        public EspecieValorParametro EspecieValor
        {
            get { return especieValor; }
            set { especieValor = value; }
        }

        private string sisUsuarioAlteracao;
        public string SisUsuarioAlteracao
        {
            get { return sisUsuarioAlteracao; }
            set { sisUsuarioAlteracao = value; }
        }

        private DateTime? sisDataAlteracao;
        public DateTime? SisDataAlteracao
        {
            get { return sisDataAlteracao; }
            set { sisDataAlteracao = value; }
        }
        
        /// <summary>
        /// Excluir starts as true, while every other bool flag in this class starts as false.
        /// </summary>
        private bool excluir = true;
        public bool Excluir
        {
            get { return excluir; }
            set { excluir = value; }
        }
        
        /// <summary>Set when the screen changes the value; only changed values are saved.</summary>
        public bool Alterado { get; set; }
        public byte[] ValorBinario { get; set; }

        /// <summary>The user who changed the value last (the screen sets it with SisUsuarioAlteracao).</summary>
        public long IdUsuario { get; set; }

        /// <summary>Set when the companies' own values of the parameter are to be removed with the change.</summary>
        public bool ExcluirEmpresas { get; set; }

        /// <summary>The installation's value, shown beside a value by company or user that overrides it.</summary>
        public string ValorGlobal { get; set; }

        /// <summary>
        /// (decimal)p returns ValorNumerico whatever TipoValor says. Casting a null reference
        /// throws NullReferenceException.
        /// </summary>
        public static explicit operator decimal(ParametroCustomizacao arg)
        {
            return arg.ValorNumerico;
        }
        /// <summary>
        /// (string)p returns ValorAlfaNumerico, which may be null.
        /// </summary>
        public static explicit operator string(ParametroCustomizacao arg)
        {
            return arg.ValorAlfaNumerico;
        }
        /// <summary>
        /// The result is null when no date-time value has been set.
        /// </summary>
        public static explicit operator DateTime?(ParametroCustomizacao arg)
        {
            return arg.ValorDataHora;
        }

        public override string ToString()
        {
 	        // Returning Nome makes lists display the parameter's name.
 	        return Nome;
        }
    }
}
