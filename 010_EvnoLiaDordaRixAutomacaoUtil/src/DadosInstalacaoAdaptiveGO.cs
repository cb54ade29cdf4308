using System;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Model de dados de Instalação do PDV
    /// Referencia todo o json do packageinfo.json que é a configuração dos dadso de instalação
    /// O model foi gerado como: http://app.quicktype.io/
    /// </summary>
    public class DadosInstalacaoPDV
    {
        /// <summary>
        /// Chave de Instalação do PDV
        /// </summary>
        public String chave { get; set; }

        /// <summary>
        /// Label dos Dados de instalação
        /// </summary>
        public String label { get; set; }

        /// <summary>
        /// Porta do Javascript do ESB no Backoffice para o PDV
        /// </summary>
        public int porta { get; set; }

        /// <summary>
        /// Domínio do ESB no Backoffice para o PDV
        /// </summary>
        public String dominio { get; set; }

        /// <summary>
        /// Lista de versões cadastradas que poderão ser
        /// liberadas/atualizadas a partir do PDV
        /// </summary>
        public VersaoPDV[] versoes_pdv { get; set; }

        /// <summary>
        /// Pega a lista de versões de PDV e faz a ordenação pegando a última para envio para instaloção
        /// </summary>
        /// <returns></returns>
        public VersaoPDV VersaoAutomatica()
        {
            // Nao tem versoes
            if (this.versoes_pdv == null || this.versoes_pdv.Length == 0)
                return null;
            // Percorre a lista comparando as partes numéricas do label, uma a uma, e retorna a mais recente
            VersaoPDV ultima = null;
            foreach (VersaoPDV v in this.versoes_pdv)
                if (ultima == null || CompararLabels(v.label, ultima.label) >= 0)
                    ultima = v;
            return ultima;
        }

        private static int CompararLabels(String a, String b)
        {
            decimal[] pa = Regex.Matches(a, @"\d+").Cast<Match>().Select(m => Convert.ToDecimal(m.Value)).ToArray();
            decimal[] pb = Regex.Matches(b, @"\d+").Cast<Match>().Select(m => Convert.ToDecimal(m.Value)).ToArray();
            for (int i = 0; i < Math.Min(pa.Length, pb.Length); i++)
            {
                int c = pa[i].CompareTo(pb[i]);
                if (c != 0)
                    return c;
            }
            return pa.Length.CompareTo(pb.Length);
        }

        /// <summary>
        /// URL do sincronizador usar no java script
        /// </summary>
        public String url_sincronizador { get; set; }

        /// <summary>
        /// Hora da Atualizacao da Frente de Caixa
        /// </summary>
        public String hora_atualizacao_fc { get; set; }

        /// <summary>
        /// Coloca a configuração dos dados do campo hora_atualizacao_fc em um array de booleanno
        /// </summary>
        public bool[] HoraAtualizacao
        {
            // Parses text like "{t,f,t}" into [true,false,true]. Only "t" counts as true; any
            // other entry, including spaces, gives false. Throws NullReferenceException if
            // hora_atualizacao_fc is null.
            get
            {
                return this.hora_atualizacao_fc.Replace("{", "").Replace("}", "").Split(new String[] { "," }, StringSplitOptions.None).Select(s => s.Equals("t")).ToArray();                 
            }
        }

        /// <summary>
        /// Atualização da Frente de Caixa Habilitada IN/OFF
        /// </summary>
        public bool atualizacao_fc_habilitada { get; set; }

        /// <summary>
        /// Dias da Semana para Atualização da Frente de Caixa
        /// </summary>
        public String dias_semana_atualizacao_fc { get; set; }

        /// <summary>
        /// Coloca a configuração dos dias da semana para atualização em um array de boolean
        /// </summary>
        public bool[] DiasSemanaAtualizacao
        {
            // Same parsing as HoraAtualizacao; the array length equals the number of
            // comma-separated entries, without being checked against seven days.
            get
            {
                return this.dias_semana_atualizacao_fc.Replace("{", "").Replace("}", "").Split(new String[] { "," }, StringSplitOptions.None).Select(s => s.Equals("t")).ToArray();
            }
        }

        /// <summary>
        /// Permissao para acesso direto ao banco de dados e executar comandos SQL
        /// </summary>
        public bool permissao_acesso_banco_dados { get; set; }

        /// <summary>
        /// Derruba permissao para acessar a execução dos comandos SQL na tabela de comando SQL
        /// </summary>
        public bool permissao_acesso_tabela_comandos_sql { get; set; }

    }
    
    /// <summary>
    /// Model contendo a lista de versões que poderão ssair para o Frente de Caixa
    /// </summary>
    public class VersaoPDV
    {
        /// <summary>
        /// Label da versão, sendo que em partes ela poderá ser transformada em 
        /// decimal, assim permitindo a pesquisa da última para fazer a atualização automática
        /// </summary>
        public String label { get; set; }

        /// <summary>
        /// Eh o id da versão no Minerva Ctrl
        /// </summary>
        public String id_versao { get; set; }

        /// <summary>
        /// Release do Frente de Caixa que é específico para a instalação em questão
        /// </summary>
        public int release_frentecaixa { get; set; }

        /// <summary>
        /// Uso interno
        /// </summary>
        public String md5_executaveis { get; set; }

        /// <summary>
        /// Fim de validade da versão
        /// </summary>
        public DateTime? fim_validade { get; set; }

        /// <summary>
        /// Propriedade da Url para se solicitar a Atualização do PDV
        /// </summary>
        public String url_atualizacao_frentecaixa { get; set; }

        /// <summary>
        /// Retorna a label da Descrição como decimal, usando somente os dígitos
        /// </summary>
        public decimal LabelDecimal
        {
            // Computed on each read, not stored.
            get
            {
                return LabelToDecimal(label);
            }
        }

        /// <summary>
        /// Metodo estatico para retornar uma label como decimal, formado pelos dígitos contidos na label
        /// </summary>
        /// <param name="label"></param>
        /// <returns></returns>
        public static decimal LabelToDecimal(String label)
        {
            // Keeps only the digits and joins them: "2.10.3" gives 2103, "2.9.10" gives 2910, so
            // it does not order versions by part (VersaoAutomatica compares the parts). A label with
            // no digits makes Convert.ToDecimal throw, and a null label throws.
            return Convert.ToDecimal(new string(label.Where(char.IsDigit).ToArray()));
        }

    }

    /// <summary>
    /// Model de Dados de Instalação do AdaptiveGO, que basicamente são
    /// dados de instalação do PDV e versão para se baixar/instalar, é retornado pelo Minerva
    /// </summary>
    public class DadosInstalacaoAdaptiveGO
    {
        /// <summary>
        /// Dados de Instalação em JSON, que referenciam o packageinfo.json
        /// no formato JSON, porém armezanado em formato texto
        /// </summary>
        public String dados { get; set; }

        /// <summary>
        /// Versão do Frente de Caixa a ser utilizada no momento
        /// </summary>
        public VersaoPDV VersaoSelecionada { get; set; }
 
        /// <summary>
        /// Retorna a classe tipada model de instalação deserealizada do texto em JSON
        /// </summary>
        public DadosInstalacaoPDV DadosInstalacao
        {
            // Deserializes again on every read and returns a new object, so changes to the
            // returned instance are lost; null or empty dados returns null.
            get
            {
                // Invalid JSON in dados throws a JsonReaderException from this getter.
                if (String.IsNullOrEmpty(this.dados))
                    return null;
                else
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<DadosInstalacaoPDV>(this.dados);
            }
        }

    }

}
