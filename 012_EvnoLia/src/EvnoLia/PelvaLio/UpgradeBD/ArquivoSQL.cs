/*
 * Pairs a version label with a SQL file name, and ToString displays the label prefixed by "Versão
 * ".
 */
namespace EvnoLia.PelvaLio.UpgradeBD
{
	public class ArquivoSQL
	{
		public string LabelVersao
		{
			get;
			set;
		}

		public string NomeArquivo
		{
			get;
			set;
		}

		public ArquivoSQL(string labelVersao, string nomeArquivo)
		{
			LabelVersao = labelVersao;
			NomeArquivo = nomeArquivo;
		}

		public override string ToString()
		{
			return "Versão " + LabelVersao;
		}
	}
}
