using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsavel por transportar informações de uma Coleta de Valores
    /// </summary>
    [Serializable()]
    public class ColetaValor
    {

        // Se esta coleta esta marcada ou nao para fazer alguma acao na tela.
        // Não precisa popular.
        public Boolean Marcado { get; set; }

        // ID da coleta de valor
        // No objeto de negocio de backoffice ColetaValor.IdColetaValor
        public Int64 IdColetaValor { get; set; }

        // Id da empresa do posto em que a coleta de valore esta sendo gerada
        // ColetaValor.ColetaNumerario.MovimentoNumerario.IdEmpresa
        public Int64 IdEmpresa { get; set; }

        // Titulo da empresa do posto em que a coleta de valor esta sendo gerada
        // ColetaValor.ColetaNumerario.MovimentoNumerario.Empresa.Titulo
        public String Empresa { get; set; }

        // Numero da coleta de valor
        // ColetaValor.Numero
        public String Numero { get; set; }

        // Data em que foi realizada a coleta de valor
        // ColetaValor.ColetaNumerario.MovimentoNumerario.Data        
        public DateTime DataColeta { get; set; }

        // Situacao desta coleta de valor.
        // Na coleta de Valor do PDV é:
        // -1 Terminada
        // -2 Terminada e Enviada
        // -3 Terminada, enviada e conferida
        // Na coleta de Valor da Retaguarda é:
        // 0 Terminada
        // 1 Terminada e enviada
        // 2 Cancelada
        // 3 Terminada, enviada e conferida
        public Int64 Situacao { get; set; }

        // Titulo da situacao desta coleta de valor.        
        public String TituloSituacao { get; set; }

        // Data que esta coleta de valor foi enviada no lote do PDV.
        // Somente nas coletas do tipo PDV, ou seja, -1, -2 ou -3 em Situacao
        public DateTime? DataEnvio { get; set; }

        // Data que esta coleta de valor foi recebida/aplicada na Retaguarda.        
        public DateTime? DataRecebimento { get; set; }

        // Data que a coleta de valor foi conferida.
        // Coluna DATA_CONFERENCIA
        public DateTime? DataConferencia { get; set; }
    }
}
