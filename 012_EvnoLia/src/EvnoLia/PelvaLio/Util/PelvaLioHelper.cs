/*
 * Bundles unrelated static helpers for the application: host version and network identity, MD5,
 * SHA-1, AES and RSA (via BouncyCastle) text protection, GZip and zip compression in memory,
 * through temp files or on disk, NTP time lookup, and SQL comment stripping. The AES methods share
 * one key derived once at type initialization from the class constants. DecryptRijndael falls back
 * to an older hex-based AES scheme when the current Base64 scheme fails. The SharpZipLib zip
 * methods stream data in 116831-byte chunks and delete their temp files in finally blocks, while
 * the in-memory zip variant uses System.IO.Compression.
 */
using ICSharpCode.SharpZipLib.Zip;
using NLog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace EvnoLia.PelvaLio.Util
{
    public class PelvaLioHelper
    {
        public static string GetExeVersion()
        {
            var versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location);
            return string.Join(".", versionInfo.ProductVersion.Split('.').Select(s => Convert.ToInt32(s).ToString()).ToArray());
        }

        /// <summary>
        /// Same normalization as GetExeVersion, but applied to FileVersion, which can differ from
        /// ProductVersion in the entry assembly's version resource.
        /// </summary>
        public static string GetMainVersion()
        {
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location);
            return string.Join(".", versionInfo.FileVersion.Split('.').Select(s => Convert.ToInt32(s).ToString()).ToArray());
        }

        /// <summary>
        /// Returns the first non-empty PhysicalAddress text, in the order GetAllNetworkInterfaces
        /// lists the interfaces; PhysicalAddress.ToString yields bare hex digits with no
        /// separators. Returns an empty string when no interface qualifies.
        /// </summary>
        public static string GetMacAddress()
        {
            string macAdress = string.Empty;
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                // An interface that throws while its address is read is skipped, so one faulty
                // adapter does not abort the scan.
                try
                {
                    macAdress = nic.GetPhysicalAddress().ToString();
                    if (!string.IsNullOrEmpty(macAdress))
                    {
                        break;
                    }
                }
                catch (Exception)
                {
                    continue;
                }
            }
            return macAdress;
        }

        /// <summary>
        /// Resolves the host's own name through DNS and overwrites ip with each IPv4 entry in turn,
        /// so the result is the last IPv4 address in AddressList. It is empty if there is none, and
        /// IPv6 entries are ignored.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            string ip = string.Empty;
            foreach (IPAddress iPAddress in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
            {
                if (iPAddress.AddressFamily == AddressFamily.InterNetwork)
                {
                    ip = iPAddress.ToString();
                }
            }
            return ip;
        }

        /// <summary>
        /// IV feeds both AES paths: GetCryptoTransform takes its UTF-8 bytes and oldDecryptAdaptive
        /// its ASCII bytes. Its 16 characters give the 16-byte block AES requires. Changing it
        /// makes previously encrypted values undecryptable.
        /// </summary>
        private const string IV = "BB1093FA2F91415E";
        private const string PASSWORD = "<ENCRYPTION_PASSWORD>";
        private const string OLD_PASSWORD = "<OLD_ENCRYPTION_PASSWORD>";
        private const string SALT = "<ENCRYPTION_SALT>";
        /// <summary>
        /// PBKDF2 over PASSWORD and SALT with 65536 iterations, run once when the type initializes.
        /// The object is stateful: each GetBytes call continues the derived stream, so it is read
        /// exactly once, on the next line.
        /// </summary>
        private static Rfc2898DeriveBytes spec = new Rfc2898DeriveBytes(System.Text.Encoding.UTF8.GetBytes(PASSWORD), System.Text.Encoding.UTF8.GetBytes(SALT), 65536);
        /// <summary>
        /// 16 bytes gives AES-128. encryptAndEncode and decodeAndDecrypt use this key whenever the
        /// caller passes no key.
        /// </summary>
        private static byte[] defaultkey = spec.GetBytes(16);//AES-128


        /// <summary>
        /// Verifica qual foi o parâmetro passado e gera o hash baseado no parâmetro (se for senha será passada criptografada em MD5 ou não criptografada;
        /// se for login, será passado puro).
        /// </summary>
        /// <param name="senha"></param>
        /// <param name="complemento"></param>
        /// <param name="senhaCriptografada"></param>
        /// <returns></returns>
        public static string GeraHashSenha(string senha, string complemento, bool senhaCriptografada = false)
        {

            // The stored form is MD5 applied four times, or three when senhaCriptografada is true.
            // It hashes the password, hashes that plus complemento, then hashes the resulting
            // uppercase hex text twice more, yielding 32 uppercase hex characters. A pre-hashed
            // senha must be in the uppercase hex form GeraMD5 produces, or the result will not
            // match.
            if (!senhaCriptografada)
            {
                senha = GeraMD5(Encoding.UTF8.GetBytes(senha));
            }

            // complemento is appended after the hex hash of the password, so the same password
            // with different complemento values produces unrelated results.
            var temp1 = GeraMD5(Encoding.UTF8.GetBytes(senha + complemento));
            var temp2 = GeraMD5(Encoding.UTF8.GetBytes(temp1));
            return GeraMD5(Encoding.UTF8.GetBytes(temp2));

        }

        /// <summary>
        /// Produces uppercase hex, two characters per byte: "{0:x}" gives "a" for 10, ToUpper makes
        /// "A" and PadLeft makes "0A". So [0x0A, 0xFF] becomes "0AFF". GeraMD5 returns this format
        /// and HexadecimalStringToArrayBytes reads it.
        /// </summary>
        public static string ArrayBytesToHexadecimalString(byte[] data)
        {
            string hexString = string.Empty;

            for (int i = 0; i < data.Length; i++)
            {
                hexString += string.Format("{0:x}", data[i]).ToUpper().PadLeft(2, '0');
            }

            return hexString;
        }

        /// <summary>
        /// Parses pairs of hex digits in either case back into bytes: "0AFF" gives [10, 255]. An
        /// odd length makes the final Substring run past the end and throw, and a non-hex pair
        /// throws FormatException.
        /// </summary>
        public static byte[] HexadecimalStringToArrayBytes(string s)
        {
            long NumberChars = s.Length;
            byte[] bytes = new byte[NumberChars / 2];
            for (int i = 0; i < NumberChars; i += 2)
                bytes[i / 2] = Convert.ToByte(s.Substring(i, 2), 16);
            return bytes;
        }

        /// <summary>
        /// Encrypts with the built-in default key. The output is Base64 of AES-CBC ciphertext.
        /// </summary>
        public static string EncryptRijndael(string senha)
        {
            return EncryptRijndael(senha, null);
        }

        /// <summary>
        /// A non-null key replaces the default key and must be 16, 24 or 32 bytes long, or the Aes
        /// key setter rejects it.
        /// </summary>
        public static string EncryptRijndael(string senha, byte[] key)
        {
            return encryptAndEncode(senha, key);
        }

        public static string DecryptRijndael(string senhaCriptografada)
        {
            return DecryptRijndael(senhaCriptografada, null);
        }

        /// <summary>
        /// Any failure of the current Base64 scheme, such as invalid Base64 or a padding error,
        /// sends the same input to the older hex-encoded scheme. If that also fails, its exception
        /// reaches the caller. The passed key plays no part in the fallback.
        /// </summary>
        public static string DecryptRijndael(string senhaCriptografada, byte[] key)
        {
            try
            {
                return decodeAndDecrypt(senhaCriptografada, key);
            }
            catch (Exception)
            {
                return oldDecryptAdaptive(senhaCriptografada);
            }
        }

        /// <summary>
        /// GZip-compresses data in memory. leaveOpen is true, so closing zipStream writes the GZip
        /// footer while ms stays readable for ToArray. Reading ms before that Close would yield
        /// incomplete output.
        /// </summary>
        public static byte[] CompactaArrayByte(byte[] data)
        {
            MemoryStream ms = new MemoryStream();
            GZipStream zipStream = new GZipStream(ms, CompressionMode.Compress, true);
            try
            {
                zipStream.Write(data, 0, data.Length);
                zipStream.Close();
                return ms.ToArray();
            }
            catch (Exception ex)
            {
                // Rewrapping keeps only the message, so callers receive a plain Exception rather
                // than the original exception type and stack.
                throw new Exception(ex.Message);
            }
            finally
            {
                ms.Close();
                ms.Dispose();                
                zipStream.Dispose();
            }
        }

        /// <summary>
        /// Reverses CompactaArrayByte. The input is copied into ms and rewound, then decompressed
        /// in buffers the size of the input until Read returns 0. Each block read is appended to
        /// resultado.
        /// </summary>
        public static byte[] DescompactarArquivo(byte[] data)
        {
            MemoryStream ms = new MemoryStream();
            MemoryStream resultado = new MemoryStream();
            GZipStream zipStream = new GZipStream(ms, CompressionMode.Decompress, true);
            try
            {
                ms.Write(data, 0, data.Length);
                ms.Position = 0;
                byte[] buffer = new byte[data.Length];
                int lenghtDescompacted = -1;
                lenghtDescompacted = zipStream.Read(buffer, 0, buffer.Length);

                while (lenghtDescompacted > 0)
                {
                    resultado.Write(buffer, 0, lenghtDescompacted);

                    lenghtDescompacted = zipStream.Read(buffer, 0, buffer.Length);
                }

                zipStream.Close();
                return resultado.ToArray();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                ms.Close();
                ms.Dispose();
                resultado.Close();
                resultado.Dispose();
                zipStream.Dispose();
            }
        }


        /// <summary>
        /// Reads values produced by the earlier scheme: hex text, AES-CBC, and IV as ASCII bytes.
        /// The 256-bit key is derived by PasswordDeriveBytes from OLD_PASSWORD and SALT with MD5
        /// and 2 iterations. Padding is the Aes default, PKCS7.
        /// </summary>
        private static string oldDecryptAdaptive(string senhaCriptografada)
        {
            byte[] senhaByteArray = HexadecimalStringToArrayBytes(senhaCriptografada);
            var ivOld = Encoding.ASCII.GetBytes(IV);
            var saltOld = Encoding.ASCII.GetBytes(SALT);
            var decryptAlgorithmTemp = Aes.Create();
            decryptAlgorithmTemp.Mode = CipherMode.CBC;
            var decryptor = decryptAlgorithmTemp.CreateDecryptor(new PasswordDeriveBytes(OLD_PASSWORD, saltOld, "MD5", 2).GetBytes(256 / 8), ivOld);
            var mStreamTemp = new MemoryStream(senhaByteArray);
            var csTemp = new CryptoStream(mStreamTemp, decryptor, CryptoStreamMode.Read);
            StreamReader r = new StreamReader(csTemp);
            // ReadLine returns only the decrypted text up to its first line break, and null when
            // the plaintext is empty.
            var senha = r.ReadLine();

            mStreamTemp.Close();
            csTemp.Close();
            r.Close();

            return senha;
        }

        /// <summary>
        /// Encrypts the UTF-8 bytes of raw with AES-CBC and PKCS7 padding in a single
        /// TransformFinalBlock call and returns Base64. GetCryptoTransform configures csp, which
        /// the using block disposes.
        /// </summary>
        private static string encryptAndEncode(String raw, byte[] key)
        {
            using (var csp = Aes.Create())
            {
                byte[] encryptionkey = defaultkey;

                //if a key is passed the logic is reversed and the key is used
                if (key != null)
                {
                    encryptionkey = key;
                }


                ICryptoTransform encryptor = GetCryptoTransform(csp, encryptionkey, true);
                var inputBuffer = Encoding.UTF8.GetBytes(raw);
                byte[] output = encryptor.TransformFinalBlock(inputBuffer, 0, inputBuffer.Length);
                return Convert.ToBase64String(output);
            }
        }

        /// <summary>
        /// Mirrors encryptAndEncode: it Base64-decodes, decrypts with the same IV and the chosen
        /// key, strips the PKCS7 padding and reads the bytes as UTF-8. A wrong key usually surfaces
        /// as a CryptographicException from the padding check, which DecryptRijndael catches.
        /// </summary>
        private static string decodeAndDecrypt(String encrypted, byte[] key)
        {
            using (var csp = Aes.Create())
            {
                //logic uses the default key, and the GetCryptoTransform function is called passing false
                byte[] encryptionkey = defaultkey;

                //if a key is passed the logic is reversed and the key is used
                if (key != null)
                {
                    //logic uses the passed KEY, and the GetCryptoTransform function is called passing false
                    encryptionkey = key;
                }


                ICryptoTransform decryptor = GetCryptoTransform(csp, encryptionkey, false);
                var encryptedBuffer = Convert.FromBase64String(encrypted);
                var plainBuffer = decryptor.TransformFinalBlock(encryptedBuffer, 0, encryptedBuffer.Length);
                return Encoding.UTF8.GetString(plainBuffer);
            }
        }

        /// <summary>
        /// Sets mode, padding, IV and key on the supplied instance before creating the transform,
        /// so encryption and decryption share one configuration. The caller owns csp and disposes
        /// it.
        /// </summary>
        private static ICryptoTransform GetCryptoTransform(Aes csp, byte[] key, Boolean encrypting)
        {
            csp.Mode = CipherMode.CBC;
            csp.Padding = PaddingMode.PKCS7;
            csp.IV = Encoding.UTF8.GetBytes(IV);

            csp.Key = key;

            if (encrypting)
            {
                return csp.CreateEncryptor();
            }
            return csp.CreateDecryptor();
        }

        /// <summary>
        /// Returns MD5 as 32 uppercase hex characters via ArrayBytesToHexadecimalString. This
        /// overload hashes the UTF-8 bytes of the string.
        /// </summary>
        public static string GeraMD5(string dados)
        {
            return GeraMD5(Encoding.UTF8.GetBytes(dados));
        }

        public static string GeraMD5(byte[] dados)
        {
            return ArrayBytesToHexadecimalString(MD5.Create().ComputeHash(dados));
        }

        /// <summary>
        /// Guid.ToString() uses the dashed "D" format, so removing the dashes and uppercasing
        /// leaves 32 uppercase hex digits.
        /// </summary>
        public static string GeraGUID()
        {
            return Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty).Replace("-", string.Empty).ToUpper();
        }

        /// <summary>
        /// Keeps the dashed, 36-character lowercase form that Guid.ToString() returns.
        /// </summary>
        public static string GeraUuid()
        {
            return Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty);
        }

        /// <summary>
        /// Obtém a data e hora atual pela internet, via protocolo NTP (Network Time Protocol).
        /// </summary>
        /// <param name="dataHoraOficial"></param>
        /// <returns></returns>
        public static bool ObtemHoraOficial(out DateTime dataHoraOficial)
        {
            // The out value is seeded with the local clock so it holds a usable time even when the
            // method returns false. Any exception makes it return false and leaves that local time
            // in place.
            dataHoraOficial = DateTime.Now;
            try
            {
                var servidor = @"br.pool.ntp.org";
                var CNF = AdaptiveCNF.ReadINI();
                // A non-blank Servidor value in the NTP section overrides the default pool host. A
                // missing section, a missing key or a whitespace-only value keeps the default.
                if (CNF.ContainsKey("NTP") && CNF["NTP"].ContainsKey("Servidor") && !CNF["NTP"]["Servidor"].Trim().Equals(string.Empty))
                {
                    servidor = CNF["NTP"]["Servidor"].TrimStart().Trim();
                }

                NTPClient ntpClient = new NTPClient(servidor);
                ntpClient.Connect();
                dataHoraOficial = ntpClient.ReceiveTimestamp;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Converte um array de bytes em um string hexadecimal.
        /// </summary>
        /// <param name="ba"></param>
        /// <returns></returns>
        public static string ByteArrayToHexString(byte[] ba)
        {
            // Lowercase counterpart of ArrayBytesToHexadecimalString: [0x0A, 0xFF] becomes "0aff".
            // The two outputs differ wherever text is compared case-sensitively.
            StringBuilder hex = new StringBuilder(ba.Length);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }

        /// <summary>
        /// Compacta o array de bytes recebido em um formato .zip.
        /// </summary>
        /// <param name="Arquivo"></param>
        /// <returns></returns>
        public static byte[] GeraZip(string nomeZip, string extensaoArquivo, byte[] arquivo)
        {
            // Zips a byte array as a single entry named nomeZip + "." + extensaoArquivo at maximum
            // compression, level 9. The input goes to one temp file and the archive to another.
            // Both are deleted in finally, even when zipping throws.
            string tempName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            string tempXml = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            try
            {
                File.WriteAllBytes(tempXml, arquivo);
                long arquivoLength = arquivo.LongLength;
                // Dropping the local reference lets the input array be collected while the archive
                // is built, provided the caller holds no other reference to it.
                arquivo = null;
                using (FileStream outFile = new FileStream(tempName, FileMode.Create))
                {
                    ZipOutputStream zipStream = new ZipOutputStream(outFile);
                    zipStream.SetLevel(9);
                    ZipEntry newEntry = new ZipEntry(nomeZip + "." + extensaoArquivo);
                    zipStream.PutNextEntry(newEntry);

                    using (var inFile = new FileStream(tempXml, FileMode.Open))
                    {
                        // Copies the file in fixed chunks and shrinks the last chunk to the
                        // remaining length. For example, a 250000-byte file is read as 116831,
                        // 116831 and 16338 bytes.
                        int chunk = 116831;

                        for (var position = 0; position < inFile.Length;)
                        {
                            if (chunk > (inFile.Length - position))
                            {
                                chunk = (int)(inFile.Length - position);
                            }
                            var arrPart = new byte[chunk];
                            inFile.Read(arrPart, 0, chunk);
                            zipStream.Write(arrPart, 0, arrPart.Length);

                            position += chunk;
                        }
                    }

                    // Finish writes the zip central directory. ReadAllBytes runs after Close so
                    // that the temp file holds the complete archive.
                    zipStream.Finish();
                    zipStream.Close();
                    return File.ReadAllBytes(tempName);
                }
            }
            finally
            {
                File.Delete(tempName);
                File.Delete(tempXml);
            }
        }

        /// <summary>
        /// Convenience overload that names the entry nome + ".xml".
        /// </summary>
        public static byte[] GeraZipMemoria(string nome, byte[] arquivo)
        {
            return GeraZipMemoria(nome, arquivo, ".xml");
        }

        /// <summary>
        /// Builds a zip in memory with one entry named nome + extensaoArquivo. Unlike GeraZip, the
        /// extension must carry its own dot.
        /// </summary>
        public static byte[] GeraZipMemoria(string nome, byte[] arquivo, string extensaoArquivo)
        {
            string fileName = nome + extensaoArquivo;
            byte[] symbols;
            using (var ms = new MemoryStream())
            {
                // leaveOpen true keeps ms alive after the archive is disposed. Disposal is what
                // writes the central directory, so ToArray must come after this block, not inside
                // it.
                using (var archive = new ZipArchive(ms, ZipArchiveMode.Create, true))
                {
                    var demoFile = archive.CreateEntry(fileName, CompressionLevel.Optimal);

                    using (var entryStream = demoFile.Open())
                    using (var streamWriter = new MemoryStream(arquivo))
                    {
                        streamWriter.CopyTo(entryStream);
                    }
                }

                symbols = ms.ToArray();
            }
            return symbols;
        }

        /// <summary>
        /// Zips a file on disk into a sibling .zip whose single entry keeps the original file name.
        /// "C:\dados\a.txt" produces "C:\dados\a.zip", and a file without an extension gets ".zip"
        /// appended. An existing zip with that name is overwritten.
        /// </summary>
        public static void CompactarArquivo(string pathArquivo, bool deletarOriginal)
        {
            string ext = System.IO.Path.GetExtension(pathArquivo);
            string novoArquivo = string.IsNullOrEmpty(ext) ? pathArquivo + ".zip" : pathArquivo.Replace(ext, ".zip");
            bool concluido = false;

            try
            {
                using (FileStream outFile = new FileStream(novoArquivo, FileMode.Create))
                {
                    ZipOutputStream zipStream = new ZipOutputStream(outFile);
                    zipStream.SetLevel(9);
                    ZipEntry newEntry = new ZipEntry(Path.GetFileName(pathArquivo));
                    zipStream.PutNextEntry(newEntry);

                    using (var inFile = new FileStream(pathArquivo, FileMode.Open))
                    {
                        int chunk = 116831;
                        for (var position = 0; position < inFile.Length;)
                        {
                            if (chunk > (inFile.Length - position))
                            {
                                chunk = (int)(inFile.Length - position);
                            }
                            var arrPart = new byte[(int)chunk];
                            inFile.Read(arrPart, 0, (int)chunk);
                            zipStream.Write(arrPart, 0, arrPart.Length);

                            position += (int)chunk;
                        }
                    }

                    zipStream.Finish();
                    zipStream.Close();
                }
                concluido = true;
            }
            finally
            {
                // The original is deleted only when deletarOriginal is set and the zip finished.
                // After a failure the original stays and the exception propagates.
                if (deletarOriginal && concluido)
                {
                    File.Delete(pathArquivo);
                }
            }
        }

        /// <summary>
        /// Extracts every entry of a zip file into the zip's own directory, overwriting files of
        /// the same name. The zip is deleted afterwards only if deletarZip is set and extraction
        /// completed.
        /// </summary>
        public static void DescompactarArquivo(string pathArquivo, bool deletarZip)
        {
            string novoArquivo = string.Empty;
            bool concluido = false;
            try
            {
                using (FileStream inFile = new FileStream(pathArquivo, FileMode.Open))
                {
                    using (ZipInputStream zipStream = new ZipInputStream(inFile))
                    {
                        ZipEntry zipEntry;
                        string diretorio = Path.GetDirectoryName(pathArquivo);
                        while ((zipEntry = zipStream.GetNextEntry()) != null)
                        {
                            // Entries for which the stream reports nothing available are skipped,
                            // and no file is created for them.
                            if (zipStream.Available == 0)
                            {
                                continue;
                            }
                            novoArquivo = Path.Combine(diretorio, zipEntry.Name);
                            if (novoArquivo == string.Empty)
                            {
                                continue;
                            }
                            // Each target path must resolve inside the zip's directory. An entry
                            // such as "..\x.txt" throws InvalidDataException before anything is
                            // written for it, and the zip is then not deleted.
                            if (!CaminhoDentroDoDiretorio(diretorio, novoArquivo))
                            {
                                throw new InvalidDataException("Entrada do zip aponta para fora do diretório de destino: " + zipEntry.Name);
                            }

                            using (FileStream outFile = new FileStream(novoArquivo, FileMode.Create))
                            {
                                int chunk = 116831;
                                int count = 0;
                                while (true)
                                {
                                    byte[] data = new byte[chunk];
                                    count = zipStream.Read(data, 0, data.Length);
                                    if (count <= 0)
                                    {
                                        break;
                                    }
                                    outFile.Write(data, 0, count);
                                }
                            }
                        }
                        zipStream.Close();
                    }
                }
                concluido = true;
            }
            finally
            {
                if (deletarZip && concluido)
                {
                    File.Delete(pathArquivo);
                }
            }
        }

        /// <summary>
        /// Both paths are made absolute and the base gets a trailing separator, so base "C:\dados"
        /// accepts "C:\dados\a.txt" but rejects "C:\dados2\a.txt". The comparison ignores case only
        /// on Windows. An empty directory means the current directory.
        /// </summary>
        private static bool CaminhoDentroDoDiretorio(string diretorio, string caminho)
        {
            string baseCompleta = Path.GetFullPath(string.IsNullOrEmpty(diretorio) ? "." : diretorio);
            if (!baseCompleta.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseCompleta += Path.DirectorySeparatorChar;
            }
            var comparacao = RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            return Path.GetFullPath(caminho).StartsWith(baseCompleta, comparacao);
        }

        /// <summary>
        /// Compacta o arquivo do path indicado e retorna o zip gerado.
        /// </summary>
        /// <param name="nomeZip">Nome do arquivo dentro do zip.</param>
        /// <param name="extensaoArquivo">Extensão do arquivo dentro do zip.</param>
        /// <param name="pathArquivo">Path do arquivo a ser compactado.</param>
        public static byte[] GeraZipArquivo(string nomeZip, string extensaoArquivo, string pathArquivo)
        {
            // Uses the same chunked, level-9 zipping as GeraZip but reads straight from
            // pathArquivo, so only the output temp file is needed. That file is deleted in
            // finally.
            string tempName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            try
            {
                using (FileStream outFile = new FileStream(tempName, FileMode.Create))
                {
                    ZipOutputStream zipStream = new ZipOutputStream(outFile);
                    zipStream.SetLevel(9);
                    ZipEntry newEntry = new ZipEntry(nomeZip + "." + extensaoArquivo);
                    zipStream.PutNextEntry(newEntry);

                    using (var inFile = new FileStream(pathArquivo, FileMode.Open))
                    {
                        int chunk = 116831;

                        for (var position = 0; position < inFile.Length;)
                        {
                            if (chunk > (inFile.Length - position))
                            {
                                chunk = (int)(inFile.Length - position);
                            }
                            var arrPart = new byte[chunk];
                            inFile.Read(arrPart, 0, chunk);
                            zipStream.Write(arrPart, 0, arrPart.Length);

                            position += chunk;
                        }
                    }

                    zipStream.Finish();
                    zipStream.Close();
                    return File.ReadAllBytes(tempName);
                }
            }
            finally
            {
                File.Delete(tempName);
            }
        }

        /// <summary>
        /// Extracts into memory only: an empty Diretorio means nothing is written to disk.
        /// </summary>
        public static void DescompactarZip(byte[] bArquivoZipado, out byte[] bArquivo)
        {
            string Diretorio = string.Empty;
            DescompactarZip(bArquivoZipado, out bArquivo, Diretorio);
        }

        public static void DescompactarZip(byte[] bArquivoZipado, string Diretorio)
        {
            byte[] bArquivo;
            DescompactarZip(bArquivoZipado, out bArquivo, Diretorio);
        }

        public static void DescompactarZip(byte[] bArquivoZipado, string Diretorio, string NomeArquivo)
        {
            byte[] bArquivo;
            DescompactarZip(bArquivoZipado, out bArquivo, Diretorio, NomeArquivo);
        }

        public static void DescompactarZip(byte[] bArquivoZipado, out byte[] bArquivo, string Diretorio)
        {
            DescompactarZip(bArquivoZipado, out bArquivo, Diretorio, string.Empty);
        }

        /// <summary>
        /// Decompresses every entry whose name has a file part into one memory buffer and returns
        /// it in bArquivo; a zip with no such entry yields an empty array. When Diretorio is
        /// non-empty, the bytes are also written there under NomeArquivo. If NomeArquivo is empty,
        /// the file name of the last entry read is used instead.
        /// </summary>
        public static void DescompactarZip(byte[] bArquivoZipado, out byte[] bArquivo, string Diretorio, string NomeArquivo)
        {
            string tempName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");            
            string NomeArquivoDescompactado = string.Empty;
            using (MemoryStream bufferDescompactado = new MemoryStream())
            {
                using (MemoryStream inMemory = new MemoryStream(bArquivoZipado))
                {
                    using (ZipInputStream zipStream = new ZipInputStream(inMemory))
                    {
                        bArquivo = new byte[1];
                        ZipEntry objZipEntry;
                        while ((objZipEntry = zipStream.GetNextEntry()) != null)
                        {
                            NomeArquivoDescompactado = Path.GetFileName(objZipEntry.Name);
                            if (zipStream.Available == 0 || NomeArquivoDescompactado == string.Empty)
                            {
                                continue;
                            }

                            // Length reports the entry's uncompressed size. When the stream cannot
                            // provide it, the exception is absorbed and the buffer is not
                            // presized.
                            long sizeInflater;
                            try
                            {
                                sizeInflater = zipStream.Length;
                            }
                            catch (Exception)
                            {
                                sizeInflater = 0;
                            }

                            if (sizeInflater > 0)
                            {
                                bufferDescompactado.SetLength(sizeInflater);
                            }
                            zipStream.CopyTo(bufferDescompactado);
                        }
                    }
                    bArquivo = bufferDescompactado.ToArray();
                }
            }

            if (!Diretorio.Equals(string.Empty))
            {
                string fileName = Path.Combine(Diretorio, NomeArquivo.Equals(string.Empty) ? NomeArquivoDescompactado : NomeArquivo);

                // Creates the target directory, including any missing parents, before writing.
                if (!Directory.Exists(Path.GetDirectoryName(fileName)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                }

                File.WriteAllBytes(fileName, bArquivo);
            }
            File.Delete(tempName);
        }

        /// <summary>
        /// Ler o arquivo zipado e gera um arquivo temporário com os dados.
        /// </summary>
        /// <param name="bArquivoZipado">Array de bytes do arquivo zipado.</param>
        /// <param name="Diretorio">Path do arquivo temporário gerado.</param>
        public static void DescompactarZipArquivo(byte[] bArquivoZipado, out string Diretorio)
        {
            // Writes the zipped bytes to a temp file and extracts entry content to a second, new
            // temp path returned in Diretorio, which is a file path. Only the input temp file is
            // deleted, so the caller must delete the output file. Each qualifying entry reopens
            // that path with FileMode.Create, so only the last entry's content remains. If no
            // entry qualifies, the returned path does not exist.
            string tempName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            try
            {
                File.WriteAllBytes(tempName, bArquivoZipado);
                bArquivoZipado = null;
                using (FileStream inFile = new FileStream(tempName, FileMode.Open))
                {
                    using (ZipInputStream zipStream = new ZipInputStream(inFile))
                    {
                        string NomeArquivoDescompactado = string.Empty;
                        Diretorio = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
                        if (File.Exists(Diretorio))
                        {
                            File.Delete(Diretorio);
                        }
                        ZipEntry objZipEntry;
                        while ((objZipEntry = zipStream.GetNextEntry()) != null)
                        {
                            if (zipStream.Available == 0 || Path.GetFileName(objZipEntry.Name) == string.Empty)
                            {
                                continue;
                            }

                            using (FileStream outFile = new FileStream(Diretorio, FileMode.Create))
                            {
                                int chunk = 116831;
                                int count = 0;
                                while (true)
                                {
                                    byte[] data = new byte[chunk];
                                    count = zipStream.Read(data, 0, data.Length);
                                    if (count <= 0)
                                    {
                                        break;
                                    }
                                    outFile.Write(data, 0, count);
                                }
                            }
                        }
                        zipStream.Close();
                    }
                }
            }
            finally
            {
                File.Delete(tempName);
            }
        }

        /// <summary>
        /// Descompacta o arquivo comprimido e retorna a String
        /// </summary>
        /// <param name="Base64GzipString">String Base64 criptografada.</param>
        /// <returns></returns>
        public static string DescompactaBase64Gzip(string Base64GzipString)
        {
            // Base64-decodes the input, GZip-decompresses it in 4096-byte reads and decodes the
            // result as UTF-8. Invalid Base64 throws FormatException, and non-GZip data throws
            // from the decompressor.
            using (var msi = new MemoryStream(Convert.FromBase64String(Base64GzipString)))
            using (var gs = new GZipStream(msi, CompressionMode.Decompress))
            using (var mso = new MemoryStream())
            {
                byte[] buffer = new byte[4096];
                int read;
                while ((read = gs.Read(buffer, 0, buffer.Length)) > 0)
                {
                    mso.Write(buffer, 0, read);
                }
                return Encoding.UTF8.GetString(mso.ToArray());
            }
        }

        /// <summary>
        /// Converte uma string em um array de bytes.
        /// </summary>
        /// <param name="str">String a ser convertida.</param>
        /// <returns></returns>
        public static byte[] StringToByteArray(string str)
        {
            // Plain UTF-8 encoding; both SHA-1 helpers hash through it.
            return Encoding.UTF8.GetBytes(str);
        }

        /// <summary>
        /// Gera o hash de uma string passada. Utilizando o SHA com 1 como número padrão.
        /// </summary>
        /// <param name="str">String com o conteúdo para geração do hash.</param>
        /// <returns>Retorna uma string em Hexadecimal.</returns>
        public static string GerarHashSHA1(string str)
        {
            // Returns SHA-1 of the UTF-8 text as 40 uppercase hex characters.
            SHA1Managed sha = new SHA1Managed();
            StringBuilder sb = new StringBuilder();
            byte[] bytes = StringToByteArray(str);
            bytes = sha.ComputeHash(bytes);
            foreach (byte b in bytes)
            {
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString().ToUpper();
        }

        /// <summary>
        /// Gera o hash de uma string passada. Utilizando o SHA com 1 como número padrão.
        /// </summary>
        /// <param name="str">String com o conteúdo para geração do hash.</param>
        /// <returns>Retorna um array de bytes gerado a partir do string passado.</returns>
        public static byte[] GerarHashSHA1ByteA(string str)
        {
            // Computes the same SHA-1 as GerarHashSHA1 but returns the raw 20 bytes.
            SHA1Managed sha = new SHA1Managed();
            byte[] bytes = StringToByteArray(str);
            bytes = sha.ComputeHash(bytes);
            return bytes;
        }

        /// <summary>
        /// Remove os acentos do texto.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string RemoverAcentos(string text)
        {
            // FormD splits accented letters into a base letter plus a combining mark, and dropping
            // NonSpacingMark characters keeps only the base: "ação" becomes "acao". The result is
            // left in decomposed form.
            StringBuilder sbReturn = new StringBuilder();
            var arrayText = text.Normalize(NormalizationForm.FormD).ToCharArray();
            foreach (char letter in arrayText)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(letter) != UnicodeCategory.NonSpacingMark)
                    sbReturn.Append(letter);
            }
            return sbReturn.ToString();
        }

        /// <summary>
        /// Obtém a codificação do arquivo passado por parâmetro.
        /// </summary>
        /// <param name="arquivo"></param>
        /// <returns></returns>
        public static Encoding IdentificarCodificacaoArquivo(string arquivo)
        {
            // A byte order mark takes priority. Without one, the whole file is read with a strict
            // UTF-8 decoder, and UTF-8 is returned if it decodes; otherwise Encoding.Default is
            // returned. A plain ASCII file has no BOM and decodes as UTF-8, so it is reported as
            // UTF-8.
            using (var fileStream = new FileStream(arquivo, FileMode.Open))
            {
                var reader = new StreamReader(fileStream, Encoding.Default, true);
                // The reader inspects the byte order mark only on its first read, so
                // CurrentEncoding is meaningful only after this call.
                reader.Read();
                if (reader.CurrentEncoding != Encoding.Default)
                {
                    reader.Close();
                    return reader.CurrentEncoding;
                }
                else
                {
                    // Rewinding is required because the first reader has already buffered bytes
                    // from the stream.
                    fileStream.Position = 0;
                    // throwOnInvalidBytes is true, so any invalid UTF-8 sequence throws during
                    // ReadToEnd instead of being replaced.
                    reader = new StreamReader(fileStream, new UTF8Encoding(false, true));

                    try
                    {
                        reader.ReadToEnd();
                        reader.Close();
                        return Encoding.UTF8;
                    }
                    catch (Exception)
                    {
                        reader.Close();
                        return Encoding.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Realiza a criptografia de array de bytes passado por parâmetro com chave privada.
        /// </summary>
        /// <param name="bytesToEncrypt"></param>
        /// <param name="privateKey"></param>
        /// <returns></returns>
        public static byte[] RsaEncryptWithPrivate(byte[] bytesToEncrypt, string privateKey)
        {
            // Applies RSA with PKCS#1 v1.5 padding using the private half of a PEM key pair. The
            // PEM must parse to an AsymmetricCipherKeyPair, or the cast throws. A single
            // ProcessBlock call limits input to the key size in bytes minus 11, e.g. 245 bytes for
            // a 2048-bit key.
            var encryptEngine = new Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding(new Org.BouncyCastle.Crypto.Engines.RsaEngine());

            using (var txtreader = new StringReader(privateKey))
            {
                var keyPair = (Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair)new Org.BouncyCastle.OpenSsl.PemReader(txtreader).ReadObject();

                encryptEngine.Init(true, keyPair.Private);
            }

            return encryptEngine.ProcessBlock(bytesToEncrypt, 0, bytesToEncrypt.Length);
        }

        /// <summary>
        /// Encrypts the UTF-8 text with RSA-OAEP over SHA-256 and returns Base64. One block holds
        /// at most the key size in bytes minus 66, e.g. 190 bytes for a 2048-bit key. Any failure,
        /// including a PEM that is not a public key, surfaces as PelvaLioException carrying the
        /// inner message.
        /// </summary>
        public static string RsaEncryptWithPublic(string clearText, string publicKey)
        {
            try
            {
                var bytesToEncrypt = Encoding.UTF8.GetBytes(clearText);

                using (var txtreader = new StringReader(publicKey))
                {
                    // The PEM object is re-encoded as SubjectPublicKeyInfo DER and parsed back to
                    // obtain RsaKeyParameters.
                    var keyParameter = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)Org.BouncyCastle.Security.PublicKeyFactory.CreateKey(
                            Org.BouncyCastle.X509.SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(new Org.BouncyCastle.OpenSsl.PemReader(txtreader).ReadObject() as Org.BouncyCastle.Crypto.AsymmetricKeyParameter)
                            .GetDerEncoded());

                    var encryptEngine = new Org.BouncyCastle.Crypto.Encodings.OaepEncoding(new Org.BouncyCastle.Crypto.Engines.RsaEngine(), new Org.BouncyCastle.Crypto.Digests.Sha256Digest());
                    encryptEngine.Init(true, keyParameter);
                    return Convert.ToBase64String(encryptEngine.ProcessBlock(bytesToEncrypt, 0, bytesToEncrypt.Length));
                }

            }
            catch (Exception ex)
            {

                throw new PelvaLioException("Erro ao criptografar com chave pública: " + ex.Message);
            }
        }

        /// <summary>
        /// Except on Linux, the folder is resolved next to the executing assembly. On Linux it
        /// becomes "./" + Pasta, which is relative to the process's current working directory.
        /// </summary>
        public static string ObtemDiretorioSistema(string Pasta)                        
        {
            string appexe = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), Pasta);
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                appexe = "./" + Pasta;
            }

            return appexe;
        }

        /// <summary>
        /// Devolve o diretório onde serão armazenados temporariamente os relatórios do cache
        /// </summary>
        /// <returns></returns>
        public static string ObtemDiretorioCache()
        {
            // Ensures Relatorios and its DataCache subfolder exist under ObtemDiretorioSistema and
            // returns the DataCache path.
            var dir = ObtemDiretorioSistema(@"Relatorios");
            if (!System.IO.Directory.Exists(dir))
            {
                System.IO.Directory.CreateDirectory(dir);
            }

            var dirCache = System.IO.Path.Combine(dir, "DataCache");
            if (!System.IO.Directory.Exists(dirCache))
            {
                System.IO.Directory.CreateDirectory(dirCache);
            }

            return dirCache;
        }

        /// <summary>
        /// Descriptografa o texto em Base64 passado utilizando chave privada.
        /// </summary>
        /// <param name="encryptedText"></param>
        /// <param name="privateKey"></param>
        /// <returns></returns>
        public static string RsaDecryptWithPrivate(string encryptedText, string privateKey)
        {
            try
            {
                // Inverse of RsaEncryptWithPublic: it uses the same OAEP SHA-256 padding with the
                // private half of a PEM key pair and returns UTF-8 text. Failures become
                // PelvaLioException.
                var bytesToDecrypt = Convert.FromBase64String(encryptedText);

                using (var txtreader = new StringReader(privateKey))
                {
                    var keyPair = (Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair)new Org.BouncyCastle.OpenSsl.PemReader(txtreader).ReadObject();

                    var decryptEngine = new Org.BouncyCastle.Crypto.Encodings.OaepEncoding(new Org.BouncyCastle.Crypto.Engines.RsaEngine(), new Org.BouncyCastle.Crypto.Digests.Sha256Digest());
                    decryptEngine.Init(false, keyPair.Private);

                    var decrypted = decryptEngine.ProcessBlock(bytesToDecrypt, 0, bytesToDecrypt.Length);
                    return Encoding.UTF8.GetString(decrypted);
                }


            }
            catch (Exception ex)
            {

                throw new PelvaLioException("Erro ao descriptografar com chave privada: " + ex.Message);
            }
        }

        /// <summary>
        /// Produces a Base64 RSASSA-PSS signature with SHA-256 over the UTF-8 bytes of data.
        /// VerificarAssinatura checks it with the same PSS and digest settings, so the two must
        /// change together.
        /// </summary>
        public static string SignWithPrivateKey(string data, string privateKey)
        {
            try
            {
                var bytesToEncrypt = Encoding.UTF8.GetBytes(data);
                using (var txtreader = new StringReader(privateKey))
                {
                    var pemReader = new Org.BouncyCastle.OpenSsl.PemReader(txtreader);
                    var kp = pemReader.ReadObject() as Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair;

                    Org.BouncyCastle.Crypto.ICipherParameters param = kp.Private as Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters;



                    Org.BouncyCastle.Crypto.ISigner signer = new Org.BouncyCastle.Crypto.Signers.PssSigner(
                        new Org.BouncyCastle.Crypto.Engines.RsaEngine(),
                        new Org.BouncyCastle.Crypto.Digests.Sha256Digest());
                    signer.Init(true, param);
                    signer.BlockUpdate(bytesToEncrypt, 0, bytesToEncrypt.Length);
                    var signature = signer.GenerateSignature();
                    return Convert.ToBase64String(signature);
                }


            }
            catch (Exception ex)
            {

                throw new PelvaLioException("Erro ao assinar com chave privada: " + ex.Message);
            }

        }

        /// <summary>
        /// Returns true only when the PSS SHA-256 signature verifies against orig. Bad Base64, an
        /// unreadable key or an exception during verification all give false rather than throwing.
        /// </summary>
        public static bool VerificarAssinatura(string sign, string publicKey, string orig)
        {
            try
            {
                var signedBytes = Convert.FromBase64String(sign);
                var originalData = Encoding.UTF8.GetBytes(orig);

                var sha512managed = SHA256.Create();
                using (var txtreader = new StringReader(publicKey))
                {
                    var keyParameter = (Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters)Org.BouncyCastle.Security.PublicKeyFactory.CreateKey(
                            Org.BouncyCastle.X509.SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(new Org.BouncyCastle.OpenSsl.PemReader(txtreader).ReadObject() as Org.BouncyCastle.Crypto.AsymmetricKeyParameter)
                            .GetDerEncoded());


                    try
                    {
                        Org.BouncyCastle.Crypto.ISigner signer = new Org.BouncyCastle.Crypto.Signers.PssSigner(
                        new Org.BouncyCastle.Crypto.Engines.RsaEngine(),
                        new Org.BouncyCastle.Crypto.Digests.Sha256Digest());
                        signer.Init(false, keyParameter);
                        signer.BlockUpdate(originalData, 0, originalData.Length);

                        return signer.VerifySignature(signedBytes);
                    }
                    catch (Exception)
                    {

                        return false;

                    }

                }
            }
            catch (Exception)
            {
                return false;

            }

        }

        /// <summary>
        /// Takes the Nome value from the Servico section, removes a fixed suffix and keeps the
        /// trimmed text before the first dash. "Loja - Filial" gives "Loja", and because of
        /// RemoveEmptyEntries, "-Loja-X" also gives "Loja". A missing section or key throws
        /// KeyNotFoundException.
        /// </summary>
        public static string ObtemDominio(Dictionary<string, Dictionary<string, string>> CNF)
        {
            string dominio = CNF["Servico"]["Nome"].Replace(" - Solralor Server", "");
            if (dominio.Contains("-"))
            {
                dominio = dominio.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries)[0].Trim();
            }

            return dominio;
        }

        /// <summary>
        /// Scales by powers of 1024 and rounds to one decimal. For 1536, log base 1024 is about
        /// 1.06, so the unit is 1 and the result is "1.5 KB", with the decimal separator following
        /// the current culture. Zero is special-cased because its logarithm is negative infinity.
        /// </summary>
        public static string BytesLegivel(double bytes)
        {
            string[] suffix = { "B", "KB", "MB", "GB", "TB", "PB", "EB" };
            if (bytes == 0)
                return "0 " + suffix[0];

            long unidade = Convert.ToInt64(Math.Floor(Math.Log(bytes, 1024)));
            double size = Math.Round(bytes / Math.Pow(1024, unidade), 1);
            return (Math.Sign(bytes) * size) + " " + suffix[unidade];
        }

        /// <summary>
        /// Logs to "Relatorios" when idRelatorio is non-empty and to "BackOfficeServer" otherwise,
        /// falling back to the class logger if a lookup throws.
        /// </summary>
        public static string RemoveComentarioQuery(string idRelatorio, string sql)
        {
            Logger logger;
            try
            {
                logger = LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                logger = LogManager.GetCurrentClassLogger();
            }
            if (!idRelatorio.Equals(string.Empty))
            {
                try
                {
                    logger = LogManager.GetLogger("Relatorios");
                }
                catch (Exception)
                {
                    logger = LogManager.GetCurrentClassLogger();
                }
            }
            logger.Trace(string.Empty);

            logger.Debug($"sql={sql}");
            var tempquery = sql;

            try
            {
                int antilock = 0;

                while (tempquery.IndexOf("--") >= 0 || tempquery.IndexOf("/*") >= 0)
                {
                    antilock++;
                    // A query needing more than 1000 passes throws here. The catch below logs it
                    // and returns the original sql unchanged.
                    if (antilock > 1000)
                    {
                        logger.Error($"idRelatorio:{idRelatorio}");
                        logger.Error($"sql:{sql}");
                        throw new Exception("Não foi possível remover os comentários.");
                    }


                    int startPos;
                    if ((startPos = tempquery.IndexOf("--")) >= 0)
                    {
                        int endPos;
                        if ((endPos = tempquery.IndexOf("\r\n", startPos)) >= 0) //final do comentário (final da linha)
                            tempquery = tempquery.Substring(0, startPos) + tempquery.Substring(endPos);
                        else if ((endPos = tempquery.IndexOf("\n", startPos)) >= 0) //final do comentário (final da linha)
                            tempquery = tempquery.Substring(0, startPos) + tempquery.Substring(endPos);
                        else if ((endPos = tempquery.IndexOf(Environment.NewLine, startPos)) >= 0) //final do comentário (final da linha)
                            tempquery = tempquery.Substring(0, startPos) + tempquery.Substring(endPos);

                        // A "--" with no line break after it runs to the end of the query, so
                        // everything from that marker on is dropped.
                        if (endPos < 0) //é o último comentário da query
                            tempquery = tempquery.Remove(startPos);
                    }

                    if ((startPos = tempquery.IndexOf("/*")) >= 0)
                    {
                        int endPos;
                        if ((endPos = tempquery.IndexOf("*/", startPos)) >= 0)
                            tempquery = tempquery.Substring(0, startPos) + tempquery.Substring(endPos + 2);
                        else
                            tempquery = tempquery.Remove(startPos);
                    }
                }

                logger.Debug($"retorno={tempquery}");
                return tempquery;
            }
            catch (Exception ex)
            {
                // Exceptions raised inside the stripping loop are not propagated. The caller
                // receives the original sql instead.
                logger.Error($"Erro ao remover os comentários da query. Retornando query original. {ex.Message}");
                return sql;
            }
        }

    }
}
