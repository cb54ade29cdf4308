/*
 * Holds a report's file name, its export type and a parameter dictionary that starts with four
 * reserved "__" entries. It also offers two static zip helpers that use no instance state: one
 * extracts the first qualifying file from a zip byte array, and the other packs a name-to-content
 * dictionary into a new zip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace EvnoLia.PelvaLio.Agent.Util
{
	public class ArquivoRelatorio
	{
		private string nomeArquivo;

		private TipoExportacaoRelatorio tipoExportacao;

		private Dictionary<string, object> parametros = new Dictionary<string, object>();

		public Dictionary<string, object> Parametros
		{
			get
			{
				return parametros;
			}
			set
			{
				parametros = value;
			}
		}

		public string NomeArquivo => nomeArquivo;

		public TipoExportacaoRelatorio TipoExportacao => tipoExportacao;

		public ArquivoRelatorio(string nomeArquivo, TipoExportacaoRelatorio tipoExportacao)
		{
			this.nomeArquivo = nomeArquivo;
			this.tipoExportacao = tipoExportacao;
			// Dictionary.Add throws ArgumentException on a duplicate key, so callers must
			// overwrite these four seeded keys through the indexer. Assigning a new dictionary to
			// Parametros drops all four.
			parametros.Add("__ID_EMPRESA", 0);
			parametros.Add("__NOME_EMPRESA", "");
			parametros.Add("__ID_USUARIO", 0);
			parametros.Add("__NOME_USUARIO", "Adaptive - Agent");
		}

		public static byte[] DescompactarZip(byte[] bArquivoZipado)
		{
			using ZipInputStream zipInputStream = new ZipInputStream(new MemoryStream(bArquivoZipado));
			try
			{
				_ = string.Empty;
				ZipEntry nextEntry;
				while ((nextEntry = zipInputStream.GetNextEntry()) != null)
				{
					// Entries are skipped when the stream reports nothing available or when the
					// name has no file part. For example, "pasta/" gives an empty
					// Path.GetFileName, so folder entries are passed over.
					if (zipInputStream.Available == 0 || Path.GetFileName(nextEntry.Name) == string.Empty)
					{
						continue;
					}
					MemoryStream memoryStream = new MemoryStream();
					while (true)
					{
						// The buffer size comes from the stream's Length, capped at int.MaxValue.
						// Reads repeat until Read returns zero or less.
						int tamanho = int.MaxValue;
						if (zipInputStream.Length < int.MaxValue)
						{
							tamanho = Convert.ToInt32(zipInputStream.Length);
						}
						byte[] buffer = new byte[tamanho];
						tamanho = zipInputStream.Read(buffer, 0, buffer.Length);
						if (tamanho <= 0)
						{
							break;
						}
						memoryStream.Write(buffer, 0, tamanho);
					}
					// Only the first qualifying entry is returned; any later files in the archive
					// are ignored.
					return memoryStream.ToArray();
				}
				// An archive with no qualifying entry yields null rather than an empty array.
				return null;
			}
			catch (Exception ex)
			{
				// Any failure is rethrown as a plain Exception that carries only the original
				// message.
				throw new Exception(ex.Message);
			}
			finally
			{
				zipInputStream.Close();
			}
		}

		public static byte[] GeraZipMultiplo(Dictionary<string, byte[]> arquivos)
		{
			using MemoryStream memoryStream = new MemoryStream();
			ZipOutputStream zipOutputStream = new ZipOutputStream(memoryStream);
			// Level 9 is SharpZipLib's maximum compression.
			zipOutputStream.SetLevel(9);
			foreach (string key in arquivos.Keys)
			{
				// Each dictionary key becomes the entry name, and entries are written in the
				// dictionary's enumeration order.
				ZipEntry entry = new ZipEntry(key);
				zipOutputStream.PutNextEntry(entry);
				byte[] conteudo = arquivos[key];
				zipOutputStream.Write(conteudo, 0, conteudo.Length);
				zipOutputStream.CloseEntry();
			}
			// Finish completes the archive before the bytes are read. MemoryStream.ToArray still
			// works after Close closes the underlying stream.
			zipOutputStream.Finish();
			zipOutputStream.Close();
			return memoryStream.ToArray();
		}
	}
}
