using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// One ETL scheduled in a synchronizer: where its files come from and go to, how often and in
    /// what order it runs.
    /// </summary>
    [Serializable]
    public class ETLSincronizador
    {
        public enum FormatoArquivo
        {
            /// <summary>
            /// Each file found is imported as it is.
            /// </summary>
            ARQUIVO = 1,
            /// <summary>
            /// Each file found is an archive (zip, rar, 7z, tar, ...) whose entries are imported.
            /// </summary>
            COMPACTADO = 2
        }

        public ETLSincronizador()
        {
            Filtro = "*.*";
            CaminhoEntrada = string.Empty;
            CaminhoEntradaProcessados = string.Empty;
            CaminhoSaida = string.Empty;
            Formato = FormatoArquivo.ARQUIVO;
        }

        public Guid IdEtlSincronizador { get; set; }

        public Guid IdSincronizador { get; set; }

        public string IdEtl { get; set; }

        public string Denominacao { get; set; }

        public ETL.TipoETL Tipo { get; set; }

        public int Ordem { get; set; }

        /// <summary>
        /// Seconds between two runs of this ETL.
        /// </summary>
        public long Intervalo { get; set; }

        /// <summary>
        /// Runs in the next cycle even when its interval has not passed.
        /// </summary>
        public bool ExecutarNoProximoCiclo { get; set; }

        /// <summary>
        /// File name pattern of the files imported from CaminhoEntrada.
        /// </summary>
        public string Filtro { get; set; }

        public FormatoArquivo Formato { get; set; }

        /// <summary>
        /// Sub-folder of the service's folder holding the files to import.
        /// </summary>
        public string CaminhoEntrada { get; set; }

        /// <summary>
        /// Sub-folder of the service's folder where imported files are moved.
        /// </summary>
        public string CaminhoEntradaProcessados { get; set; }

        /// <summary>
        /// Sub-folder of the service's folder where exported files are written.
        /// </summary>
        public string CaminhoSaida { get; set; }
    }
}
