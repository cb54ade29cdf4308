using System;
using System.Collections.Generic;
using System.Data;
using EvnoLia.PelvaLio.BLL;
using EvnoLia.PelvaLio.Common;
using NLog;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// With binary serialization, every ParametroRelatorio and every value in ListaValorParametro
    /// must itself be serializable, or serializing throws at runtime.
    /// </summary>
    [Serializable()]
    public class RelatorioCompiladorArgs
    {
        /// <summary>
        /// All properties start unset: strings, collections and DataSet are null, dates are
        /// DateTime.MinValue and numbers are zero.
        /// </summary>
        public RelatorioCompiladorArgs() { }

        public string             Titulo                 { get; set; }
        public string             Descricao              { get; set; }
        public DataSet            DataSet                { get; set; }
        public List<ParametroRelatorio> ListaParametro   { get; set; }
        public Dictionary<string, object> ListaValorParametro { get; set; }
        public string             PathArquivoLay         { get; set; } //Relatorio/Arquivos/ExtratoSaldoConta/Vesao_01/ExtratoSaldoConta.lay
        public string             PathTemplate           { get; set; } //Relatorio/Templates/Templates/AlfaExtratoSaldoConta
        public string             DataCacheFile          { get; set; }
        public string             VersaoSolralor           { get; set; } //1.0.0.0
        public long               VersaoPacote           { get; set; } //126     
        public string             Dominio                { get; set; } //REPCOM, REPSECAO  Utilizado para nomear arquivo gerado. Antes era passado no lugar da DataCache                    
        public DateTime           TempoInicioRelatorio   { get; set; } //Data e  hora do início da montagem do relatório no iSolralor. Data do click no botão vizualizar
        /// <summary>
        /// Held as a plain int, so nothing here checks that it matches one of the listed formats.
        /// </summary>
        public int                TipoExportacao         { get; set; } //Custom, Pdf, Xlsx, Csv, Txt, Excell, Word, MHtml, Xhtml, PowerPoint, Rtf
        public string             PathRelatorioGerado    { get; set; }
        public DateTime           TempoInicioRenderizacao{ get; set; } //Tempo que leva para renderizar arquivo
    }
}
