using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// An import or export definition run by the server: its C# script, the queries it reads and
    /// the parameters asked of the user before an export.
    /// </summary>
    [Serializable]
    public class ETL
    {
        public enum TipoETL
        {
            Importacao = 1,
            Exportacao = 2,
            // Name used by the SincronizadorETL service.
            IMPORTACAO = Importacao
        }

        /// <summary>
        /// A parameter of the ETL's queries, filled in FormParametroConsultaETL or FormExportarETL.
        /// </summary>
        [Serializable]
        public class ParametroConsultaETL
        {
            /// <summary>
            /// The two parameter screens name the same types differently; each pair below is one
            /// type (Decimal0 and Decimal_1 are edited with one decimal place, and so on).
            /// </summary>
            public enum TipoParametroConsultaETL
            {
                Text = 1,
                Date = 2,
                DateTime = 3,
                Time = 4,
                Decimal0 = 5,
                Decimal1 = 6,
                Decimal2 = 7,
                Decimal3 = 8,
                Decimal4 = 9,
                Int = 10,
                Bool = 11,
                ListaValor = 12,
                String = Text,
                Decimal_1 = Decimal0,
                Decimal_2 = Decimal1,
                Decimal_3 = Decimal2,
                Decimal_4 = Decimal3,
                Decimal_5 = Decimal4,
                Integer = Int,
                Binary = Bool
            }

            public string Id { get; set; }

            public string Nome { get; set; }

            public string Titulo { get; set; }

            public TipoParametroConsultaETL TipoEnum { get; set; }

            public string IdListaValor { get; set; }
        }

        public ETL()
        {
            Parametros = new List<ParametroConsultaETL>();
            Consultas = new List<string>();
        }

        public ETL(string id, string titulo, TipoETL tipo, bool customizado, string usuarioCriacao, DateTime dataCriacao, bool interno)
            : this()
        {
            Id = id;
            Titulo = titulo;
            Tipo = tipo;
            Customizado = customizado;
            UsuarioCriacao = usuarioCriacao;
            DataCriacao = dataCriacao;
            Interno = interno;
        }

        public string Id { get; set; }

        public string Titulo { get; set; }

        public string Descricao { get; set; }

        public TipoETL Tipo { get; set; }

        /// <summary>
        /// Created by the user (true) rather than shipped with the system; only these may be deleted.
        /// </summary>
        public bool Customizado { get; set; }

        /// <summary>
        /// For the system's own use: listed, never run from the ETL screen.
        /// </summary>
        public bool Interno { get; set; }

        public string UsuarioCriacao { get; set; }

        public DateTime DataCriacao { get; set; }

        public string UsuarioAlteracao { get; set; }

        public DateTime DataAlteracao { get; set; }

        /// <summary>
        /// The C# body that the server compiles between the ImportacaoETL or ExportacaoETL header and footer.
        /// </summary>
        public string Script { get; set; }

        /// <summary>The script run before the ETL (a bank remittance's ETL fills the titles' typed line with it).</summary>
        public string ScriptPre { get; set; }

        /// <summary>
        /// The queries whose readers an import with queries or an export receives; an import
        /// without queries reads files instead.
        /// </summary>
        public List<string> Consultas { get; set; }

        public List<ParametroConsultaETL> Parametros { get; set; }

        /// <summary>
        /// The synchronizer running this ETL, set by the SincronizadorETL service before it calls the server.
        /// </summary>
        public string IdSincronizador { get; set; }
    }
}
