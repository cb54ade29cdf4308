/*
 * Serializable value objects for changing one attribute over many items at once.
 * AtributosAlterarLote describes a selectable attribute (Marcado) with its type, list id, size,
 * decimals and validation rule. ItemAlterarLote holds one item for one company with its current
 * and new value, each kept as text, id and decimal. ItemSalvarLote carries item ids, company ids,
 * the new value and the attribute name in flat string form. The types hold no references to one
 * another, and ItemAlterarLote.IdAtributo is left for callers to set, since neither of its
 * constructors assigns it.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Every public constructor except the parameterless one forwards to _AtributosAlterarLote, so
    /// the defaults for omitted arguments live in those call sites; changing a default means
    /// editing the matching constructor, not the helper.
    /// </summary>
    [Serializable]
    public class AtributosAlterarLote
    {
        /// <summary>
        /// Sets only Marcado and MensagemValidacao; Atributo, Descricao and IdLista stay null, and
        /// TipoAtributo and TipoValidacao hold the enum value 0.
        /// </summary>
        public AtributosAlterarLote() { this.Marcado = false; this.MensagemValidacao = string.Empty; }

        /// <summary>
        /// Beyond the five shared arguments only TamanhoMaximo comes from the caller; TipoValidacao
        /// is SemValidacao, IdLista empty, Obrigatorio false and CasasDecimais 0.
        /// </summary>
        public AtributosAlterarLote(long idAtributo, string atributo, string descricao, bool empresa, ETipoAtributo tipoAtributo, long tamanhoMaximo)
        {
            this._AtributosAlterarLote 
            (
                idAtributo: idAtributo, 
                atributo: atributo, 
                descricao: descricao, 
                empresa: empresa, 
                tipoAtributo: tipoAtributo, 
                tipoValidacao: ETipoValidacao.SemValidacao, 
                idLista: string.Empty, 
                obrigatorio: false, 
                tamanhoMaximo: tamanhoMaximo,
                casasDecimais: 0
            );
        }

        /// <summary>
        /// Obrigatorio is set to false whatever tipoValidacao is passed; only the
        /// idLista/obrigatorio overload derives one from the other.
        /// </summary>
        public AtributosAlterarLote(long idAtributo, string atributo, string descricao, bool empresa, ETipoAtributo tipoAtributo, long tamanhoMaximo, long casasDecimais, ETipoValidacao tipoValidacao)
        {
            this._AtributosAlterarLote
            (
                idAtributo: idAtributo, 
                atributo: atributo,
                descricao: descricao,
                empresa: empresa,
                tipoAtributo: tipoAtributo,
                tipoValidacao: tipoValidacao,
                idLista: string.Empty,
                obrigatorio: false,
                tamanhoMaximo: tamanhoMaximo, 
                casasDecimais: casasDecimais
            );
        }

        /// <summary>
        /// TipoValidacao defaults to SemValidacao and IdLista to empty.
        /// </summary>
        public AtributosAlterarLote(long idAtributo, string atributo, string descricao, bool empresa, ETipoAtributo tipoAtributo, long tamanhoMaximo, long casasDecimais)
        {
            this._AtributosAlterarLote
            (
                idAtributo: idAtributo,
                atributo: atributo,
                descricao: descricao,
                empresa: empresa,
                tipoAtributo: tipoAtributo,
                tipoValidacao: ETipoValidacao.SemValidacao,
                idLista: string.Empty,
                obrigatorio: false,
                tamanhoMaximo: tamanhoMaximo,
                casasDecimais: casasDecimais
            );
        }

        /// <summary>
        /// TamanhoMaximo and CasasDecimais are 0 and IdLista is empty.
        /// </summary>
        public AtributosAlterarLote(long idAtributo, string atributo, string descricao, bool empresa, ETipoAtributo tipoAtributo, ETipoValidacao tipoValidacao)
        {
            this._AtributosAlterarLote
            (
                idAtributo: idAtributo,
                atributo: atributo,
                descricao: descricao,
                empresa: empresa,
                tipoAtributo: tipoAtributo,
                tipoValidacao: tipoValidacao,
                idLista: string.Empty,
                obrigatorio: false,
                tamanhoMaximo: 0,
                casasDecimais: 0
            );
        }

        /// <summary>
        /// Ties the attribute to idLista, with SemValidacao, Obrigatorio false, and size and
        /// decimals 0.
        /// </summary>
        public AtributosAlterarLote(long idAtributo, string atributo, string descricao, bool empresa, ETipoAtributo tipoAtributo, string idLista)
        {
            this._AtributosAlterarLote
            (
                idAtributo: idAtributo,
                atributo: atributo,
                descricao: descricao,
                empresa: empresa,
                tipoAtributo: tipoAtributo,
                tipoValidacao: ETipoValidacao.SemValidacao,
                idLista: idLista,
                obrigatorio: false,
                tamanhoMaximo: 0,
                casasDecimais: 0
            );
        }

        /// <summary>
        /// Obrigatorio drives TipoValidacao: true gives ETipoValidacao.Obrigatorio and false gives
        /// SemValidacao, so the two properties agree after this constructor.
        /// </summary>
        public AtributosAlterarLote(long idAtributo, string atributo, string descricao, bool empresa, ETipoAtributo tipoAtributo, string idLista, bool obrigatorio)
        {
            this._AtributosAlterarLote
            (
                idAtributo: idAtributo,
                atributo: atributo,
                descricao: descricao,
                empresa: empresa,
                tipoAtributo: tipoAtributo,
                tipoValidacao: obrigatorio ? ETipoValidacao.Obrigatorio : ETipoValidacao.SemValidacao,
                idLista: idLista,
                obrigatorio: obrigatorio,
                tamanhoMaximo: 0,
                casasDecimais: 0
            );
        }

        /// <summary>
        /// Shared body of the overloaded constructors; it assigns all twelve properties, fixing
        /// Marcado to false and MensagemValidacao to empty, so every object built through it starts
        /// unmarked with no message.
        /// </summary>
        private void _AtributosAlterarLote(long idAtributo, string atributo, string descricao, bool empresa, ETipoAtributo tipoAtributo, ETipoValidacao tipoValidacao, string idLista, bool obrigatorio, long tamanhoMaximo, long casasDecimais)
        {
            this.Marcado = false;
            this.IdAtributo = idAtributo;
            this.Atributo = atributo;
            this.Descricao = descricao;
            this.Empresa = empresa;
            this.TipoAtributo = tipoAtributo;
            this.IdLista = idLista;
            this.TamanhoMaximo = tamanhoMaximo;
            this.CasasDecimais = casasDecimais;
            this.Obrigatorio = obrigatorio;
            this.TipoValidacao = tipoValidacao;
            this.MensagemValidacao = string.Empty;
        }

        public long IdAtributo { get; set; }
        public bool Marcado { get; set; }
        public bool Empresa { get; set; }
        public string Descricao { get; set; }
        public string Atributo { get; set; }
        public string IdLista { get; set; }
        public ETipoAtributo TipoAtributo { get; set; }
        public long TamanhoMaximo { get; set; }
        public long CasasDecimais { get; set; }
        public bool Obrigatorio { get; set; }
        /// <summary>
        /// Every constructor leaves this empty; nothing in this class fills it.
        /// </summary>
        public string MensagemValidacao { get; set; }
        public ETipoValidacao TipoValidacao { get; set; }
    }

    /// <summary>
    /// Each instance pairs one item (IdItem, Codigo, Denominacao) with one company (IdEmpresa,
    /// EmpresaCodigo, EmpresaRazao), together with the current and new attribute value.
    /// </summary>
    [Serializable]
    public class ItemAlterarLote
    {
        /// <summary>
        /// Sets only Marcado, so MensagemAviso and the text properties stay null, while the other
        /// constructors set MensagemAviso to empty.
        /// </summary>
        public ItemAlterarLote() { this.Marcado = false; }

        /// <summary>
        /// Keeps the current value as text, id and decimal. The new value starts as the given text,
        /// with IdValorNovo 0 and DecimalValorNovo 0, and TipoAlerta is 0.
        /// </summary>
        public ItemAlterarLote(long idItem, string codigo, string denominacao, string textoValorAtual, string textoValorNovo, long idValorAtual, decimal decimalValorAtual, long idEmpresa, string empresaCodigo, string empresaNome)
        {
            this.Marcado = false;
            this.IdItem = idItem;
            this.Codigo = codigo;
            this.Denominacao = denominacao;
            this.TextoValorAtual = textoValorAtual;
            this.IdValorAtual = idValorAtual;
            this.IdEmpresa = idEmpresa;
            // The empresaNome argument is stored in EmpresaRazao; there is no separate name
            // property.
            this.EmpresaRazao = empresaNome;
            this.EmpresaCodigo = empresaCodigo;
            this.TextoValorNovo = textoValorNovo;
            this.DecimalValorAtual = decimalValorAtual;
            this.IdValorNovo = 0;
            this.DecimalValorNovo = decimal.Zero;
            this.TipoAlerta = 0;
            this.MensagemAviso = string.Empty;
        }

        /// <summary>
        /// Same as the constructor above but without decimalValorAtual, so DecimalValorAtual stays
        /// 0.
        /// </summary>
        public ItemAlterarLote(long idItem, string codigo, string denominacao, string textoValorAtual, string textoValorNovo, long idValorAtual, long idEmpresa, string empresaCodigo, string empresaNome)
        {
            this.Marcado = false;
            this.IdItem = idItem;
            this.Codigo = codigo;
            this.Denominacao = denominacao;
            this.TextoValorAtual = textoValorAtual;
            this.IdValorAtual = idValorAtual;
            this.IdEmpresa = idEmpresa;
            this.EmpresaRazao = empresaNome;
            this.EmpresaCodigo = empresaCodigo;
            this.TextoValorNovo = textoValorNovo;
            this.IdValorNovo = 0;
            this.DecimalValorNovo = decimal.Zero;
            this.TipoAlerta = 0;
            this.MensagemAviso = string.Empty;
        }

        public long IdItem { get; set; }
        public bool Marcado { get; set; }
        public string Denominacao { get; set; }
        public string Codigo { get; set; }
        public string TextoValorAtual { get; set; }
        public long IdValorAtual { get; set; }
        public decimal DecimalValorAtual { get; set; }
        public string TextoValorNovo { get; set; }
        public long IdValorNovo { get; set; }
        public decimal DecimalValorNovo { get; set; }
        public string EmpresaRazao { get; set; }
        public string EmpresaCodigo { get; set; }
        public long IdEmpresa { get; set; }
        /// <summary>
        /// Neither constructor assigns this, so it reads 0 until a caller sets it.
        /// </summary>
        public long IdAtributo { get; set; }
        public long TipoAlerta { get; set; }
        public string MensagemAviso { get; set; }
    }

    /// <summary>
    /// Item and company identifiers travel as single strings (ListaIdItem, ListaIdEmpresa) rather
    /// than collections, and this class fixes no format for them.
    /// </summary>
    [Serializable]
    public class ItemSalvarLote
    {
        public string ListaIdItem { get; set; }
        public string TextoValorNovo { get; set; }
        public string ListaIdEmpresa { get; set; }
        public ETipoAtributo TipoAtributo { get; set; }
        public string NomeAtributo { get; set; }
    }
}
