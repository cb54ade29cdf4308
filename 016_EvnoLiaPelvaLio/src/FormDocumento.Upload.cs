/*
 * Sends local documents to the server through Sessao.DicionarioService, either interactively from
 * a list the user picked or unattended from watched folders, and sorts the source files into
 * Enviado or Rejeitado subfolders. PreUpload and ObtemArquivosUploadAutomatico first read the
 * allowed-extension parameter, hash each file and ask VerificaDocumentoExistente which names the
 * server already knows. Both then filter by size, file count and extension. PreUpload and Upload
 * then call upload, which compresses each file, merges tag ids and posts the list. Objects cross
 * the service boundary through SerializaObjeto and DeserializaObjeto. Matching between lists works
 * on the name with tags removed, so two paths that reduce to the same name clash.
 */
using EvnoLia.PelvaLio.Util;
using NLog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using static EvnoLia.PelvaLio.Util.BinaryUtil;

namespace EvnoLia.PelvaLio
{
    public partial class FormDocumento : FormBase
    {
        /// <summary>
        /// One static logger is shared by every instance of the form.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns 0 when validation fails or nothing is stored; otherwise returns a document id,
        /// and retorno carries the error or per-file result text. The call order is fixed: hash
        /// files, validaArmazenamento, extension check, upload, then refresh the list when externo
        /// is false.
        /// </summary>
        public long PreUpload(Form owner, List<SisDocumento> lista, bool externo, out string retorno, bool mostraRetorno = true)
        {
            logger.Trace(string.Empty);

            long ret = 0;
            retorno = string.Empty;
            // The full paths are kept apart from the documents because every later check maps
            // names back to paths through ObtemNomeSemTag.
            string[] FileNames = lista.Select(pd => pd.FileName).ToArray();

            //validacoes
            if (!FuncionalidadeHabilitada)
            {
                ErrorMsg(owner, "Funcionalidade não habilitada.");
                return 0;
            }

            logger.Debug("DicionarioService.ObtemValorParametroAlfanumerico");
            // The parameter holds extensions separated by "|"; an empty value stops the upload
            // before any file is read.
            string tipo_documento = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("sistema.tipo_documento_permitido", 0L);
            if (tipo_documento.Equals(string.Empty))
            {
                ErrorMsg(owner, "Parâmetro Global 'Sistema -> Tipos de Documentos Permitidos' não configurado.");
                return 0;
            }

            // Normalises each entry to bare upper-case letters, for example "*.pdf | *.Docx"
            // becomes "PDF" and "DOCX", so it can be compared with Path.GetExtension after the dot
            // is removed.
            List<string> lexts = tipo_documento.Split(new[] { "|" }, StringSplitOptions.None).Select(t => t.ToUpper().Replace("*", "").Replace(".", "").Replace(" ", "")).ToList();

            long bytesLoteUpload = 0;
            // Fills size, tag-free name and MD5 on each document. Reading a missing file throws
            // here, outside any try block, so the exception reaches the caller.
            foreach (SisDocumento doc in lista)
            {
                FileInfo fi = new FileInfo(doc.FileName);
                bytesLoteUpload += fi.Length;
                logger.Debug(doc.FileName + "[" + fi.Length + "]");
                doc.Tamanho = fi.Length;
                doc.NomeOriginal = SisDocumento.ObtemNomeSemTag(doc.FileName);
                doc.Md5 = PelvaLioHelper.GeraMD5(File.ReadAllBytes(doc.FileName));
            }

            bool criarCopia;
            Dictionary<string, long> docExistentes;
            // A false result aborts with 0; retorno is only filled for the oversize case, since
            // the other branches report through dialogs.
            if (!validaArmazenamento(owner, externo, FileNames, lista, out docExistentes, out criarCopia, out retorno)) {
                return 0;
            }

            // Passing background false means rejected files are only reported and not moved, and a
            // single disallowed extension cancels the whole batch.
            if (!verificaArquivosInvalidosFormato(lista, docExistentes, FileNames.ToList(), lexts, false, out retorno))
            {
                return 0;
            }

            foreach (var doc in lista)
            {
                // Names unknown to the server get -1. ret keeps only the value from the last
                // document: its id when positive, otherwise 0.
                doc.IdDocumento = docExistentes.ContainsKey(doc.NomeOriginal) ? docExistentes[doc.NomeOriginal] : -1;
                ret = doc.IdDocumento > 0 ? doc.IdDocumento : 0;
            }

            try
            {
                Sessao.DoSplashScreen();
                //upload
                List<UploadResult> resultados = new List<UploadResult>();
                // upload returns its criarCopia flag, not a success flag, so this branch also runs
                // when no exception occurred; the error dialog appears only if a message was
                // produced.
                if (!upload(false, lista, FileNames, out resultados, out retorno))
                {
                    Sessao.CloseSplashScreen();
                    if (mostraRetorno && !retorno.Equals(string.Empty))
                    {
                        ErrorMsg(owner, retorno);
                    }
                }
                // When the upload did not fail, the per-file result messages become the return
                // text. An empty result list gives an empty string.
                if (retorno.Equals(string.Empty))
                {
                    retorno = string.Join("\r\n", resultados.Select(r => r.MensagemErro).ToArray());
                }

                // The result dialog is shown even when the list is empty, for example after an
                // exception in upload.
                if (mostraRetorno)
                {
                    //Mostra resultado para usuário
                    using (FormListaErros f = new FormListaErros(resultados.Select(r => r.MensagemErro).ToList(), "Resultado", true))
                    {
                        f.Owner = owner;
                        f.ShowDialog();
                    }
                }

                // Pegar o ID quando é apenas um. 
                if (resultados.Count() == 1)
                {
                    if (resultados[0].IdDocumento != null)
                    {
                        ret = (long)resultados[0].IdDocumento;
                    }
                }
            }
            finally
            {
                // Runs after the dialog too, so the splash screen is closed even if showing
                // results throws.
                Sessao.CloseSplashScreen();
            }

            // Only the form's own list is refreshed; callers passing externo true get just the
            // return value.
            if (!externo)
            {
                BuscaDocumentos();
            }
            return ret;
        }

        /// <summary>
        /// Upload em background
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public bool Upload(string FileName)
        {
            logger.Trace(string.Empty);
            logger.Info("Filename: " + FileName);
            // Background path: a single document with tags parsed from the file name, auto set to
            // true, and outputs discarded. Hashing happens before upload's try block, so an
            // unreadable file throws to the caller.
            return upload(true,
                new List<SisDocumento>()
                {
                    new SisDocumento()
                    {
                        NomeOriginal = SisDocumento.ObtemNomeSemTag(FileName),
                        Md5 = PelvaLioHelper.GeraMD5(File.ReadAllBytes(FileName)),
                        Anexo = new SisDocAnexo()
                        {
                            IdTags = Sessao.GetTagIds(SisDocumento.ObtemTagsNome(FileName))
                        }
                    }
                },
                new[] { FileName },
                out _,
                out _);
        }

        /// <summary>
        /// Returns criarCopia, which is true only on the auto path when the server maps the first
        /// document's name to a positive value; exceptions are caught and give false with msgErro
        /// filled. resultados stays empty unless UploadDocumento is called.
        /// </summary>
        private bool upload(bool auto, List<SisDocumento> lista, string[] FileNames, out List<UploadResult> resultados, out string msgErro)
        {
            logger.Trace(string.Empty);
            resultados = new List<UploadResult>();
            msgErro = string.Empty;

            try
            {
                foreach (SisDocumento doc in lista)
                {
                    // First throws when no path reduces to doc.Nome; the catch below turns that
                    // into an error message.
                    string fn = FileNames.Where(fn => SisDocumento.ObtemNomeSemTag(fn) == doc.Nome).First();
                    byte[] docStream = File.ReadAllBytes(fn);
                    // The compressed bytes travel inside the serialized list, while Tamanho keeps
                    // the uncompressed length from disk.
                    doc.ArquivoZipado = PelvaLioHelper.CompactaArrayByte(docStream);
                    doc.Tamanho = new FileInfo(fn).Length;
                    long[] tags = Sessao.GetTagIds(SisDocumento.ObtemTagsNome(fn));
                    if (tags.Length > 0)
                    {
                        if (doc.Anexo == null)
                        {
                            doc.Anexo = new SisDocAnexo()
                            {
                                IdTags = tags
                            };
                        }
                        else
                        {
                            // Adds only tags not yet present, for example existing {1, 2} plus
                            // parsed {2, 3} gives {1, 2, 3}.
                            doc.Anexo.IdTags = doc.Anexo.IdTags.Concat(tags.Where(t => !doc.Anexo.IdTags.Contains(t))).ToArray();
                        }
                    }
                }

                bool criarCopia = false;
                if (auto)
                {
                    //verifica armazenamento
                    logger.Debug("DicionarioService.VerificaDocumentoExistente");
                    // ToDictionary throws if two paths reduce to the same name, which ends in the
                    // catch block.
                    Dictionary<string, string> fnmd5 = FileNames.Select(f => new { nome = SisDocumento.ObtemNomeSemTag(f), md5 = PelvaLioHelper.GeraMD5(File.ReadAllBytes(f)) }).ToDictionary(k => k.nome, v => v.md5);
                    Dictionary<string, long> docExistentes = DeserializaObjeto<Dictionary<string, long>>(Sessao.DicionarioService.VerificaDocumentoExistente(SerializaObjeto(fnmd5)));

                    // Only lista[0] is checked; on the auto path lista has one document.
                    if (docExistentes.ContainsKey(lista[0].NomeOriginal) && docExistentes[lista[0].NomeOriginal] > 0)
                    {
                        criarCopia = true;
                    }
                }

                bool arquivoJaExisteNoBanco = false;
                Dictionary<string, UploadResult> resultadosUpload = new Dictionary<string, UploadResult>();
                // When criarCopia is set, UploadDocumento is skipped and resultadosUpload stays
                // empty, so the control loop below finds no key and moves no file.
                if (!criarCopia)
                {
                    logger.Debug("DicionarioService.UploadDocumento");
                    //faz o upload e retorna se o documento já existia no banco de dados.
                    Sessao.DicionarioService.UploadDocumento(SerializaObjeto(lista), out var resultadosBin, out arquivoJaExisteNoBanco);
                    resultadosUpload = DeserializaObjeto<Dictionary<string, UploadResult>>(resultadosBin);
                    resultados = resultadosUpload.Values.ToList();
                    logger.Debug("Resultado(s): ");
                    logger.Debug(string.Join(Environment.NewLine, resultados.Select(r => r.MensagemErro).ToArray()));
                }

                // Files are only moved on the auto path; interactive uploads leave the source
                // files where they are.
                if (auto && (criarCopia || arquivoJaExisteNoBanco))
                {
                    foreach (string fn in FileNames)
                    {
                        if (resultadosUpload.ContainsKey(SisDocumento.ObtemNomeSemTag(fn)))
                        {
                            UploadResult r = resultadosUpload[SisDocumento.ObtemNomeSemTag(fn)];
                            // The server's Armazenou flag decides the folder for each file it
                            // returned a result for.
                            adicionaControleDocumento(new[] { fn }, r.Armazenou ? DiretorioControle.Enviado : DiretorioControle.Rejeitado);
                        }
                    }
                }

                return criarCopia;
            }
            catch (Exception e)
            {
                logger.Error(e);
                msgErro = "Erro ao tentar fazer o upload: " + e.Message;
                return false;
            }
        }

        /// <summary>
        /// Moves each file into a subfolder named after the enum value, next to the file. Failures
        /// are logged per file and never reach the caller.
        /// </summary>
        private void adicionaControleDocumento(string[] fileNames, DiretorioControle situacao)
        {
            logger.Trace(string.Empty);
            //confirma no controle de documentos que o documento foi armazenado no servidor
            foreach (var fn in fileNames)
            {
                try
                {
                    //cria o diretorio de controle e copia o documento
                    var diretorio = Path.Combine(Path.GetDirectoryName(fn), situacao.ToString());
                    if (!Directory.Exists(diretorio))
                    {
                        Directory.CreateDirectory(diretorio);
                    }
                    // Copy comes before Delete, so the source file is removed only after the copy
                    // succeeded. File.Copy without overwrite throws if the name already exists in
                    // the control folder. That exception is only logged, the source file stays
                    // where it is, and the remaining files in the array are still processed.
                    File.Copy(fn, Path.Combine(diretorio, Path.GetFileName(fn)));
                    File.Delete(fn);
                }
                catch (Exception e)
                {
                    logger.Error("Erro ao tentar marcar arquivo que já foi armazenado. " + e.ToString());
                }
            }
        }

        /// <summary>
        /// Returns true when the batch may proceed. It may show error, warning or question dialogs
        /// to owner, and it sets criarCopia when the user confirms storing names that are already
        /// present. Any exception becomes an error dialog and false.
        /// </summary>
        private bool validaArmazenamento(Form owner, bool externo, string[] fileNames, List<SisDocumento> lista, out Dictionary<string, long> docExistentes, out bool criarCopia, out string mensagemErro)
        {
            logger.Trace(string.Empty);
            criarCopia = false;
            docExistentes = new Dictionary<string, long>();
            mensagemErro = string.Empty;

            try
            {
                if (!FuncionalidadeHabilitada)
                {
                    ErrorMsg(owner, "Funcionalidade não habilitada.");
                    return false;
                }

                // More than 10 paths stops the batch before any hashing or service call.
                if (fileNames.Length > 10)
                {
                    ErrorMsg(owner, "Não é possível realizar o armazenamento de mais de 10 arquivos simultaneamente.");
                    return false;
                }

                logger.Debug("DicionarioService.VerificaDocumentoExistente");
                Dictionary<string, string> fnmd5 = fileNames.Select(f => new { nome = SisDocumento.ObtemNomeSemTag(f), md5 = PelvaLioHelper.GeraMD5(File.ReadAllBytes(f)) }).ToDictionary(k => k.nome, v => v.md5);
                docExistentes = DeserializaObjeto<Dictionary<string, long>>(Sessao.DicionarioService.VerificaDocumentoExistente(SerializaObjeto(fnmd5)));

                // 10 * 1024 * 1024 is 10485760 bytes, compared against the uncompressed size
                // filled in by PreUpload.
                long tamanhoDocAntesCompactacao = 10 * 1024 * 1024;
                string[] fnovermaximo = lista.Where(d => d.Tamanho > tamanhoDocAntesCompactacao).Select(d => d.Nome + " [" + PelvaLioHelper.BytesLegivel((double)d.Tamanho) + "]").ToArray();

                StringBuilder sb = new StringBuilder();

                // One oversize file rejects the whole batch, and only this branch fills
                // mensagemErro.
                if (fnovermaximo.Length > 0)
                {
                    sb.AppendLine("Não será possível a tentativa de upload dos arquivos abaixo por ultrapassarem [" + PelvaLioHelper.BytesLegivel((double)tamanhoDocAntesCompactacao) + "]:");
                    sb.AppendLine(string.Join(Environment.NewLine, fnovermaximo));
                    mensagemErro = sb.ToString();

                    WarningMsg(owner, sb.ToString());

                    return false;
                }

                bool docExistentesBase = false;
                // A value of 0 or less adds the name to the question; positive values are not
                // listed.
                foreach (string s in docExistentes.Keys)
                {
                    if (docExistentes[s] <= 0)
                    {
                        if (sb.Length == 0)
                        {
                            sb.AppendLine("Já existe(m) documento(s) com nome: ");
                        }
                        sb.AppendLine(s);
                        docExistentesBase = true;
                    }
                }
                if (sb.Length > 0)
                {
                    if (docExistentesBase)
                    {
                        sb.AppendLine("Deseja realmente incluir o novo Documento?");
                    }

                    // Answering no leaves criarCopia false, and the check below then decides
                    // whether anything remains to upload.
                    if (Question(owner, sb.ToString()))
                    {
                        criarCopia = true;
                    }
                }

                // Fails when every path maps to a non-positive value and the user declined, for
                // example three files all mapped to 0 and the answer no. If any path is missing
                // from docExistentes, the counts differ and the result is true.
                if (fileNames.Length == docExistentes.Where(d => d.Value <= 0).Count() && !criarCopia)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                ErrorMsg(owner, "Erro ao tentar validar os arquivos: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Scans the given directories and returns, through arquivosUploadPendente, up to 10 full
        /// paths that still need uploading. Along the way it moves files that are already stored or
        /// cannot be accepted into control subfolders. Returns true with an empty array when
        /// nothing qualifies.
        /// </summary>
        public bool ObtemArquivosUploadAutomatico(string[] diretorios, out string[] arquivosUploadPendente, out string msgErro)
        {
            logger.Trace(string.Empty);
            arquivosUploadPendente = new string[0];
            msgErro = string.Empty;

            try
            {
                if (!FuncionalidadeHabilitada)
                {
                    msgErro = "Funcionalidade não habilitada.";
                    return false;
                }

                logger.Debug("DicionarioService.ObtemValorParametroAlfanumerico");
                string tipo_documento = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("sistema.tipo_documento_permitido", 0L);
                if (tipo_documento.Equals(string.Empty))
                {
                    msgErro = "Parâmetro Global 'Sistema -> Tipos de Documentos Permitidos' não configurado.";
                    return false;
                }

                List<SisDocumento> lista = new List<SisDocumento>();
                List<string> fileNames = new List<string>();
                List<string> exts = tipo_documento.Split(new[] { "|" }, StringSplitOptions.None).Select(t => t.ToUpper().Replace("*", "").Replace(".", "").Replace(" ", "")).ToList();
                foreach (string dir in diretorios)
                {
                    // Directory.GetFiles lists only the top level, so files already moved into
                    // Enviado or Rejeitado are not scanned again.
                    foreach (var file in Directory.GetFiles(dir))
                    {
                        FileInfo fi = new FileInfo(file);
                        string fn = SisDocumento.ObtemNomeSemTag(file);
                        // Files larger than bytesContradados minus EspacoUtilizado are skipped and
                        // stay in place, not moved to Rejeitado.
                        if (fi.Length <= bytesContradados - EspacoUtilizado)
                        {
                            fileNames.Add(file);
                            lista.Add(new SisDocumento()
                            {
                                NomeOriginal = fn,
                                Tamanho = fi.Length,
                            });
                        }
                    }
                };

                if (fileNames.Count == 0)
                {
                    return true;
                }

                logger.Debug("DicionarioService.VerificaDocumentoExistente");
                Dictionary<string, string> fnmd5 = fileNames.Select(f => new { nome = SisDocumento.ObtemNomeSemTag(f), md5 = PelvaLioHelper.GeraMD5(File.ReadAllBytes(f)) }).ToDictionary(k => k.nome, v => v.md5);
                Dictionary<string, long> docExistentes = DeserializaObjeto<Dictionary<string, long>>(Sessao.DicionarioService.VerificaDocumentoExistente(SerializaObjeto(fnmd5)));
                // Files the server already knows with a positive value are moved to Enviado
                // first. Their names stay in fileNames, so the checks below still see these
                // entries.
                adicionaControleDocumento(fileNames.Where(fn => docExistentes.ContainsKey(SisDocumento.ObtemNomeSemTag(fn)) && docExistentes[SisDocumento.ObtemNomeSemTag(fn)] > 0).ToArray(), DiretorioControle.Enviado);

                // Its oversize files are moved to Rejeitado, but their names stay in lista and
                // fileNames; the filter below drops them from the result.
                verificaArquivosInvalidosTamanho(lista, docExistentes, fileNames);
                // With background true, files with a disallowed extension are moved to Rejeitado;
                // the returned flag and message are not used here.
                verificaArquivosInvalidosFormato(lista, docExistentes, fileNames, exts, true, out string mensagemErro);

                // Keeps names the server does not know or maps to 0 or less, within the size limit
                // and with an allowed extension, ordered by size ascending.
                lista = lista.Where(d => !docExistentes.ContainsKey(d.NomeOriginal) || docExistentes[d.NomeOriginal] <= 0)
                    .Where(d => (d.Tamanho <= tamanhoDocAntesCompactacao) && exts.Contains(Path.GetExtension(d.Nome).ToUpper().Replace("*", "").Replace(".", ""))).OrderBy(d => d.Tamanho).ToList();

                // For example, with 12 pending files only the 10 smallest are kept; the rest wait
                // for a later scan.
                if (lista.Count > 10)
                {
                    logger.Info("lista de arquivos pendentes de transmissão é muito grande. Pegando os 10 primeiros arquivos por ordem crescente de tamanho:");
                    lista = lista.GetRange(0, 10);

                    logger.Info(string.Join(Environment.NewLine, lista.Select(d => d.Nome + " [" + PelvaLioHelper.BytesLegivel((double)d.Tamanho) + "]").ToArray()));
                }

                // Maps the kept documents back to full paths through List.Contains with a
                // SisDocumento holding only NomeOriginal, so the result depends on how
                // SisDocumento defines equality.
                arquivosUploadPendente = fileNames.Where(f => lista.Contains(new SisDocumento() { NomeOriginal = SisDocumento.ObtemNomeSemTag(f) })).ToArray();

                return true;
            }
            catch (Exception e)
            {
                // This overload shows the dialog without an owner, and msgErro stays empty on this
                // path.
                ErrorMsg("Erro ao tentar validar os arquivos: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true when no document was excluded for its extension. Documents whose Nome
        /// appears in docExistentes are never excluded, whatever their extension. With background
        /// true, the matching files are also moved to Rejeitado.
        /// </summary>
        private bool verificaArquivosInvalidosFormato(List<SisDocumento> lista, Dictionary<string, long> docExistentes, List<string> fileNames, List<string> exts, bool background, out string mensagemErro)
        {
            logger.Trace(string.Empty);
            mensagemErro = string.Empty;
            logger.Info("Verificando arquivos não armazenados que serão ignorados pela extensão não ser permida: ");
            var listaNaoPermitidos = lista.Where(d => !docExistentes.ContainsKey(d.Nome) && !exts.Contains(Path.GetExtension(d.Nome).ToUpper().Replace("*", "").Replace(".", ""))).ToList();
            StringBuilder sbLog = new StringBuilder();
            if (listaNaoPermitidos.Count > 0)
            {
                string[] nLista = listaNaoPermitidos.Select(d => d.Nome + " [" + PelvaLioHelper.BytesLegivel((double)d.Tamanho) + "]").ToArray();
                sbLog.AppendLine("Arquivos serão ignorados pois a extensão do arquivo não é suportada pelo Adaptive Business.");
                sbLog.AppendLine(string.Join(Environment.NewLine, nLista));
                mensagemErro = sbLog.ToString();
                logger.Warn(sbLog.ToString());
            }
            // Path matching uses the same Contains-on-SisDocumento comparison as the pending list,
            // so it depends on SisDocumento's equality.
            string[] fileNamesIgnoradosPorNaoExistirNaBase = fileNames.Where(fn => listaNaoPermitidos.Contains(new SisDocumento() { NomeOriginal = SisDocumento.ObtemNomeSemTag(fn) })).ToArray();

            if (background)
            {
                adicionaControleDocumento(fileNamesIgnoradosPorNaoExistirNaBase, DiretorioControle.Rejeitado);
            }

            return fileNamesIgnoradosPorNaoExistirNaBase.Length == 0;
        }

        /// <summary>
        /// Logs documents that are unknown to the server and larger than
        /// tamanhoDocAntesCompactacao, then moves their files to Rejeitado. It has no interactive
        /// mode and no return value.
        /// </summary>
        private void verificaArquivosInvalidosTamanho(List<SisDocumento> lista, Dictionary<string, long> docExistentes, List<string> fileNames)
        {
            logger.Trace(string.Empty);
            logger.Info("Verificando arquivos não armazenados que serão ignorados pelo tamanho descompactado: ");
            var listaTamanhoDescompa = lista.Where(d => !docExistentes.ContainsKey(d.Nome) && d.Tamanho > tamanhoDocAntesCompactacao).ToList();
            StringBuilder sbLog = new StringBuilder();
            if (listaTamanhoDescompa.Count > 0)
            {
                string[] n = listaTamanhoDescompa.Select(d => d.Nome + " [" + PelvaLioHelper.BytesLegivel((double)d.Tamanho) + "]").ToArray();
                sbLog.AppendLine("Arquivos serão ignorados pois não será possível a tentativa de compactação por ultrapassarem [10 MB] [" + PelvaLioHelper.BytesLegivel((double)tamanhoDocAntesCompactacao) + "]:");
                sbLog.AppendLine(string.Join(Environment.NewLine, n));
                logger.Warn(sbLog.ToString());
            }
            // Called with an empty array when nothing is oversize; adicionaControleDocumento then
            // does nothing.
            adicionaControleDocumento(fileNames.Where(fn => listaTamanhoDescompa.Contains(new SisDocumento() { NomeOriginal = SisDocumento.ObtemNomeSemTag(fn) })).ToArray(), DiretorioControle.Rejeitado);
        }

        /// <summary>
        /// Gives false to the base class query.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            logger.Trace(string.Empty);
            return false;
        }
    }
}
