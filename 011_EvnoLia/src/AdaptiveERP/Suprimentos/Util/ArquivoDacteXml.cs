using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	/// <summary>
	/// Representa o arquivo DACTE ou XML de um Conhecimento de Transporte
	/// </summary>
	[Serializable]
	public class ArquivoDacteXml
	{
		/// <summary>
		/// Tells whether the bytes are the DACTE or the XML.
		/// </summary>
		private TipoArquivoDacteXml tipo;
		/// <summary>
		/// The array is stored as given, so later changes by the caller show through here.
		/// </summary>
		private byte[] arquivo;
		private string nome;
		private string extensao;

		public TipoArquivoDacteXml Tipo
		{
			get { return tipo; }
			set { tipo = value; }
		}
        
		/// <summary>
		/// Array de bytes do arquivo
		/// </summary>
		public byte[] Arquivo
		{
			get { return arquivo; }
			set { arquivo = value; }
		}
        
		public string Nome
		{
			get { return nome; }
			set { nome = value; }
		}
        
		public string Extensao
		{
			get { return extensao; }
			set { extensao = value; }
		}

		/// <summary>
		/// There is no parameterless constructor, so serializers that need one cannot build this
		/// type.
		/// </summary>
		public ArquivoDacteXml(TipoArquivoDacteXml tipo, byte[] arquivo, string nome, string extensao)
		{
			this.tipo = tipo;
			this.arquivo = arquivo;
			this.nome = nome;
			this.extensao = extensao;
		}
	}
}
