/*
 * Defines UploadResult, the outcome of a storage attempt, and SisDocumento, the document metadata
 * mapped to snake_case JSON names. SisDocumento adds computed read-only properties for status,
 * versioned name, readable size, latest change and attachment flag. Two static helpers split file
 * names of the form "[tags]name". Equality and hashing both rely on the versioned display name.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Reports whether storage succeeded, the new document id (nullable, so it can be absent on
    /// failure) and an error message.
    /// </summary>
    [Serializable]
    public class UploadResult
    {
        public long? IdDocumento
        {
            get;
            set;
        }

        public string MensagemErro
        {
            get;
            set;
        }

        public bool Armazenou
        {
            get;
            set;
        }

        public UploadResult()
        {
        }
    }
    [Serializable]
    public class SisDocumento
    {
        /// <summary>
        /// These are 2^30 and 2^20 bytes.
        /// </summary>
        public const long GIGABYTE = 1073741824L;

        public const long MEGABYTE = 1048576L;

        public bool Marcado
        {
            get;
            set;
        }

        /// <summary>
        /// Checks run in order: excluded gives 1, then archived gives 2, then no tags gives 3,
        /// otherwise 0. A document that is both excluded and archived therefore gives 1, and a
        /// fresh instance with empty Tags gives 3.
        /// </summary>
        public int Situacao
        {
            get
            {
                if (SisDataExclusao.HasValue)
                {
                    return 1;
                }
                if (SisDataArquivamento.HasValue)
                {
                    return 2;
                }
                if (string.IsNullOrEmpty(Tags))
                {
                    return 3;
                }
                return 0;
            }
        }

        [JsonPropertyAttribute("id_documento")]
        public long IdDocumento
        {
            get;
            set;
        }

        [JsonPropertyAttribute("uuid_documento")]
        public string UuidDocumento
        {
            get;
            set;
        }

        [JsonPropertyAttribute("nome")]
        public string NomeOriginal
        {
            get;
            set;
        }

        public string Nome
        {
            get
            {
                // A Versao of 0 or below shows the bare name, while Versao 2 turns "contrato.pdf"
                // into "contrato.pdf (2)".
                if (Versao <= 0)
                {
                    return NomeOriginal;
                }
                return NomeOriginal + $" ({Versao})";
            }
        }

        [JsonPropertyAttribute("tamanho")]
        public long Tamanho
        {
            get;
            set;
        }

        [JsonPropertyAttribute("tags")]
        public string Tags
        {
            get;
            set;
        }

        [JsonPropertyAttribute("versao_copia")]
        public long Versao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("md5_documento")]
        public string Md5
        {
            get;
            set;
        }

        /// <summary>
        /// The formatting is delegated to PelvaLioHelper.BytesLegivel with the raw byte count.
        /// </summary>
        public string TamanhoLegivel => PelvaLioHelper.BytesLegivel(Tamanho);

        /// <summary>
        /// Picks the latest of the four dates. SisDataInclusao is non-nullable, so the sequence is
        /// never empty and First cannot throw. With inclusion on day 1 and archiving on day 5, it
        /// returns day 5.
        /// </summary>
        public DateTime UltimaModificacao => (from d in new DateTime?[4] { SisDataInclusao, SisDataAlteracao, SisDataExclusao, SisDataArquivamento }
                                              where d.HasValue
                                              orderby d.Value descending
                                              select d.Value).First();

        [JsonPropertyAttribute("id_usuario_inclusao")]
        public long IdUsuarioInclusao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("usuario_inclusao")]
        public string SisUsuarioInclusao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("sis_data_inclusao")]
        public DateTime SisDataInclusao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("id_usuario_alteracao")]
        public long? IdUsuarioAlteracao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("usuario_alteracao")]
        public string SisUsuarioAlteracao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("sis_data_alteracao")]
        public DateTime? SisDataAlteracao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("id_usuario_exclusao")]
        public long? IdUsuarioExclusao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("usuario_exclusao")]
        public string SisUsuarioExclusao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("sis_data_exclusao")]
        public DateTime? SisDataExclusao
        {
            get;
            set;
        }

        [JsonPropertyAttribute("id_usuario_arquivamento")]
        public long? IdUsuarioArquivamento
        {
            get;
            set;
        }

        [JsonPropertyAttribute("usuario_arquivamento")]
        public string SisUsuarioArquivamento
        {
            get;
            set;
        }

        [JsonPropertyAttribute("sis_data_arquivamento")]
        public DateTime? SisDataArquivamento
        {
            get;
            set;
        }

        [JsonPropertyAttribute("descricao")]
        public string Descricao
        {
            get;
            set;
        }

        /// <summary>
        /// This value comes from JSON and is independent of DocumentoAnexado, which is computed
        /// from RegistrosAnexo.
        /// </summary>
        [JsonPropertyAttribute("anexado")]
        public int Anexado
        {
            get;
            set;
        }

        [JsonPropertyAttribute("registros_anexo")]
        public SisDocAnexo[] RegistrosAnexo
        {
            get;
            // The array starts empty, but deserialization may set it to null. DocumentoAnexado
            // treats null and empty alike as 0.
            set;
        } = new SisDocAnexo[0];


        public int DocumentoAnexado
        {
            get
            {
                if (RegistrosAnexo == null || RegistrosAnexo.Length == 0)
                {
                    return 0;
                }
                return 1;
            }
        }

        public byte[] ArquivoZipado
        {
            get;
            set;
        }

        public SisDocAnexo Anexo
        {
            get;
            set;
        }

        public string FileName
        {
            get;
            set;
        }

        public SisDocumento()
        {
            Marcado = false;
            Tags = string.Empty;
            // An IdDocumento of -1 marks a document without a stored id, and empty Tags makes a
            // new instance report Situacao 3.
            IdDocumento = -1L;
        }

        /// <summary>
        /// Equality compares display names, which include the version, and GetHashCode is
        /// derived from the same display name.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SisDocumento)
            {
                // Versions of the same file differ, for example "a.pdf (1)" and "a.pdf (2)", while
                // separate documents with the same name and version compare equal.
                return string.Equals(Nome, (obj as SisDocumento).Nome);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // A null display name hashes to 0, which keeps the hash consistent with string.Equals
            // treating two nulls as equal.
            return Nome?.GetHashCode() ?? 0;
        }

        public override string ToString()
        {
            return Nome;
        }

        public static string ObtemNomeSemTag(string FileName)
        {
            // Any directory part is dropped before the tag prefix is examined.
            string fileName = Path.GetFileName(FileName);
            if (fileName.StartsWith("["))
            {
                int fimTags = fileName.IndexOf("]");
                // Needs at least one character between the brackets. "[]x.pdf" gives an index of 1
                // and is returned unchanged, and "[ab" with no ']' gives -1 and is also returned
                // unchanged.
                if (fimTags > 1)
                {
                    // "[a,b]x.pdf" becomes "x.pdf".
                    fileName = fileName.Substring(fimTags + 1);
                }
            }
            return fileName;
        }

        public static string ObtemTagsNome(string FileName)
        {
            string fileName = Path.GetFileName(FileName);
            string result = string.Empty;
            if (fileName.StartsWith("["))
            {
                int fimTags = fileName.IndexOf("]");
                if (fimTags > 1)
                {
                    // Returns the text between the first '[' and the first ']'. "[a,b]x.pdf" gives
                    // "a,b", and a name without a leading '[' gives an empty string.
                    result = fileName.Substring(1, fimTags - 1);
                }
            }
            return result;
        }
    }
}
