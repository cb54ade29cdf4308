using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Representa uma Condicao de Venda de 'Associar Preço e Condições'
    /// </summary>
    [Serializable()]
    public class CondicaoVenda
    {
        /// <summary>
        /// All properties are filled after construction; IdEmpresa must be set, as the property
        /// note warns, even though no check enforces it.
        /// </summary>
        public CondicaoVenda() { }

        /// <summary>
        /// Id do registro de Condicao de Venda
        /// </summary>
        public long IdCondicaoVenda { get;  set; }

        /// <summary>
        /// "Numero do registro de Condiçao de Venda
        /// </summary>
        public String Codigo { get;  set; }

  
        /// <summary>
        /// Classe de clientes para a regra
        /// </summary>
        public String ClasseCliente { get;  set; }

        /// <summary>
        /// Cliente para a regra
        /// </summary>
        public String Cliente { get;  set; }

        /// <summary>
        /// Categoria de Item para a regra
        /// </summary>
        public String CategoriaItem { get;  set; }

        /// <summary>
        /// Item para a regra
        /// </summary>
        public String Item { get;  set; }

        /// <summary>
        /// Tipo de Recebimento para a regra
        /// </summary>
        public String TipoRecebimento { get;  set; }

        /// <summary>
        /// Forma de Recebimento para a regra
        /// </summary>
        public String FormaRecebimento { get;  set; }

        /// <summary>
        /// Grupo de Empresa para a regra
        /// </summary>
        public String GrupoEmpresa { get;  set; }

        /// <summary>
        /// Empresa para a regra
        /// </summary>
        public String Empresa { get;  set; }

        /// <summary>
        /// Representa a Empresa.Id que vem no campo de Empresa ACIMA
        /// ATENCAO: Esse campo tem que ser setado, caso contrario ira dar
        /// problemas de página de detalhe no GridView 
        /// </summary>
        public Int64 IdEmpresa { get;  set; }

        /// <summary>
        /// Inicio da vigencia
        /// </summary>
        public DateTime? InicioValidade { get;  set; }

        /// <summary>
        /// Fim da vigencia
        /// </summary>
        public DateTime? FimValidade { get;  set; }

        /// <summary>
        /// Hora de inicio de vigencia
        /// </summary>
        public String HorarioInicio { get;  set; }

        /// <summary>
        /// Hora de fim de vigencia
        /// </summary>
        public String HorarioFim { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao no Domingo
        /// </summary>
        public Boolean AplicaDomingo { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao na Segunda
        /// </summary>
        public Boolean AplicaSegunda { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao na Terca
        /// </summary>
        public Boolean AplicaTerca { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao na Quarta
        /// </summary>
        public Boolean AplicaQuarta { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao na Quinta
        /// </summary>
        public Boolean AplicaQuinta { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao na Sexta
        /// </summary>
        public Boolean AplicaSexta { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao no Sabado
        /// </summary>
        public Boolean AplicaSabado { get;  set; }

        /// <summary>
        /// Se aplica a aplicacao nos Feriados
        /// </summary>
        public Boolean AplicaFeriado { get;  set; }

        /// <summary>
        /// Titulo do Tipo de Alteracao de Preco 
        /// </summary>
        public String TipoCondicao { get;  set; }

        /// <summary>
        /// Valor de porcentagem do Tipo de Alteracao de Preco
        /// </summary>
        public decimal ValorPorcentagem { get; set; }

        /// <summary>
        /// Preco minimo para aplicar a regra
        /// </summary>
        public decimal PrecoMinimo { get;  set; }

        /// <summary>
        /// Preco maximo para aplicar a regra
        /// </summary>
        public decimal PrecoMaximo { get;  set; }

        /// <summary>
        /// Quantidade minima para aplicar a regra
        /// </summary>
        public long QuantidadeMinima { get;  set; }

        /// <summary>
        /// Nivel de preco para desconto ou acrescimo
        /// ATENÇÃO: Para manter compatibilidade com o Banco, esse campo coloca no objeto de negocio 
        /// como int64, mas na verdade ele é texto
        /// </summary>
        public string NivelPreco { get;  set; }

        /// <summary>
        /// Aplica o desconto ou acrescimo com o preco proximo.
        /// </summary>
        public Boolean AplicaProxima { get;  set; }

        /// <summary>
        /// Prioridade da Regra de Condicao de Venda
        /// </summary>
        public Int64 Prioridade { get;  set; }

    }
}
