/*
 * Edits one sale-terminal record together with two child grids, its occurrences and its TEF
 * concentrators, all held in the typed dataset dSTerminalVenda. InitializeComponent builds the
 * controls and chains binding sources from the master table to the two child relations, and the
 * constructor hands the master source to the base form. ConfiguraFormulario pairs each column with
 * its editor. Before a save, PreparaInclusao or PreparaAlteracao checks the acquirer code. For
 * each concentrator row of type 8 that holds a token and store but no POS_ID, they POST a new
 * point to the remote POS endpoint and write the returned id back into that row's configuracao.
 * Two handlers keep the screen consistent: one toggles TEF fields by terminal type, the other
 * pre-fills new concentrator rows with a key list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using RestSharp;
using Newtonsoft.Json;
using System.Net;
using Newtonsoft.Json.Converters;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;


namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Save hooks read dSTerminalVenda.terminal_venda[0], so the record being saved is taken from
    /// index 0 of the master table. If that table were empty, the index would throw inside the
    /// request try, which logs the error and cancels the save.
    /// </summary>
    public class FormCadastroTerminalVenda : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// One logger shared by all instances of this form.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager
     .GetCurrentClassLogger();

        public FormCadastroTerminalVenda()
        {
            // Creates terminalvendaBindingSource along with every other control, so the assignment
            // below must come after this call or it would store null.
            InitializeComponent();
            // Registers the terminal_venda binding source as the master record the base form edits
            // and saves.
            this.BindingSourceMaster = this.terminalvendaBindingSource;
        }

        /// <summary>
        /// Binds each database column to its layout item. Where a second item is passed, it holds
        /// the lookup's description text. The two detail bindings attach the occurrence and
        /// concentrator grids to the master row.
        /// </summary>
        protected override void ConfiguraFormulario()
        {

            // layoutControlItem2 wraps textEdit2, which sits in the bottom row of the first tab
            // beside the active-record check box.
            AdicionaLigacaoCampo("guid_terminal_venda", layoutControlItem2);
            // layoutControlItem3 wraps textEdit3. The save hooks later limit this value to 45
            // characters when a type 8 concentrator must be registered.
            AdicionaLigacaoCampo("denominacao", layoutControlItem3);
            // layoutControlItem4 wraps lookUpEdit1, the full-width lookup under the name.
            AdicionaLigacaoCampo("id_servidor_terminal", layoutControlItem4);
            // layoutControlItem5 wraps textEdit4, and layoutControlItem6 on the next line wraps
            // spinEdit1, which starts at decimal 0.
            AdicionaLigacaoCampo("nome_computador", layoutControlItem5);
            AdicionaLigacaoCampo("numero_terminal", layoutControlItem6);
            // layoutControlItem7 wraps checkEdit1, whose checked and unchecked values are "S" and
            // "N", so this column holds those letters rather than booleans.
            AdicionaLigacaoCampo("gaveta_instalada", layoutControlItem7);

            // layoutControlItem8 wraps lookUpEdit2.
            AdicionaLigacaoCampo("id_grupo_bico", layoutControlItem8);
            // layoutControlItem10 wraps checkEdit3, which also stores "S" or "N".
            AdicionaLigacaoCampo("impressao_automatica", layoutControlItem10);
            // layoutControlItem11 wraps spinEdit2, initialised to decimal 0.
            AdicionaLigacaoCampo("timeout_impressao", layoutControlItem11);
            // layoutControlItem12 wraps lookUpEdit3, placed in the automatic-printing group.
            AdicionaLigacaoCampo("tratamento_marcador_modo_aut", layoutControlItem12);
            // lc_conta_financeira wraps buttonEdit1 and lc_conta_financeira_label wraps textEdit8.
            // Both share one row, and the label item's caption is hidden.
            AdicionaLigacaoCampo("id_conta_financeira", lc_conta_financeira, lc_conta_financeira_label);
            // layoutControlItem15 wraps checkEdit4, an "S"/"N" check box whose layout caption is
            // hidden.
            AdicionaLigacaoCampo("registro_ativo", layoutControlItem15);

            // lc_tipo_ecf wraps lookUpEdit6 in the E.C.F group. The registrador columns that
            // follow are text edits in that same group.
            AdicionaLigacaoCampo("id_tipo_ecf", lc_tipo_ecf);
            AdicionaLigacaoCampo("registrador_sangria", layoutControlItem18);
            AdicionaLigacaoCampo("registrador_suprimento", layoutControlItem19);
            AdicionaLigacaoCampo("registrador_vale_motorista", lc_registrador_vale_motorista);
            // The column is named registrador_adiantamento_recebi, while its item
            // lc_registrador_adiantamento_recebido wraps textEdit11.
            AdicionaLigacaoCampo("registrador_adiantamento_recebi", lc_registrador_adiantamento_recebido);
            // Column and item names differ: registrador_recebimento_titulo is shown through
            // lc_registrador_pagamento_fatura, which wraps textEdit12.
            AdicionaLigacaoCampo("registrador_recebimento_titulo", lc_registrador_pagamento_fatura);

            // layoutControlItem23 wraps checkEdit6, another "S"/"N" box.
            AdicionaLigacaoCampo("tef_ativado", layoutControlItem23);

            // checkEdit5 has no "S"/"N" values set, so it keeps the editor's default checked and
            // unchecked values.
            AdicionaLigacaoCampo("habilita_recarga_celular", lc_habilita_recarga_celular);
            // buttonEdit2 holds the item id and textEdit5 beside it holds the description,
            // mirroring the financial-account pair above.
            AdicionaLigacaoCampo("id_item_recarga_celular", lc_item_recarga_celular, lc_item_recarga_celular_label);
            // lc_pinpad wraps textEdit1, the only field in the Pinpad group.
            AdicionaLigacaoCampo("porta_serial_pinpad", lc_pinpad);

            // This line and the next fill the Identificador group: lookUpEdit4 for the reader type
            // and textEdit10 for its port.
            AdicionaLigacaoCampo("tipo_leitor_identificacao", layoutControlItem9);
            AdicionaLigacaoCampo("porta_leitor_identificacao", layoutControlItem13);

            // lc_imprimi_abast_sem_pagamento wraps checkEdit2, which has no "S"/"N" values set.
            AdicionaLigacaoCampo("imprimir_abastecimento_sem_pagamento", lc_imprimi_abast_sem_pagamento);
                                                
                                    
            // lc_registrador_pagamento_despesa wraps textEdit13, the last E.C.F field.
            AdicionaLigacaoCampo("registrador_pagamento_despesa", lc_registrador_pagamento_despesa);
            // lc_tipo_impressao wraps lookUpEdit5.
            AdicionaLigacaoCampo("tipo_impressao", lc_tipo_impressao);
            // The editor bound here is lookUpEditTipoTerminalTef. Changes to its value run
            // lookUpEditTipoTerminalTef_EditValueChanged, which shows or hides the next three
            // items and presets the acquirer code.
            AdicionaLigacaoCampo("tipo_terminal_tef", lc_tipo_terminal_tef);
            // Wraps checkEdit7. It is visible only while the terminal type is 1 or 7.
            AdicionaLigacaoCampo("permite_parcelamento_tef", lc_permite_parcelamento_tef);
            // Wraps checkEditPagamentoSomenteAbastecimento. It is unchecked each time the type
            // changes to 1 or 7, and hidden for other types.
            AdicionaLigacaoCampo("pagamento_somente_abastecimento", lc_pagamento_somente_abastecimento);
            // textEditCodigoAdquirente shows this column. ValidaCodAdquirente reads the editor's
            // Text, not the row, so the check sees whatever the editor currently displays.
            AdicionaLigacaoCampo("codigo_adquirente", lc_codigo_adquirente);

            // lc_habilita_uso_nfc wraps checkEditHabilitaUsoNFC, which is shown only for terminal
            // type 1.
            AdicionaLigacaoCampo("habilita_uso_nfc", lc_habilita_uso_nfc);

            // gridView1 shows rows of fKocorrenciaterminalvendaterminalvendaBindingSource, which
            // follows the FK_ocorrencia_terminal_venda_terminal_venda relation from the master
            // binding source.
            AdicionaLigacaoDetalhe("ocorrencia_terminal_venda", gridView1);
            // gridViewConcentradorTEF shows the FK_concentrador_tef_terminal_venda relation. Its
            // rows live in dSTerminalVenda.concentrador_tef, the table the save hooks walk.
            AdicionaLigacaoDetalhe("tef", gridViewConcentradorTEF);


        }

        /// <summary>
        /// An acquirer code is required for terminal types 4, 5, 6 and 8. These are the types that
        /// lookUpEditTipoTerminalTef_EditValueChanged fills automatically while hiding the field.
        /// Other types may be saved with it blank.
        /// </summary>
        private bool ValidaCodAdquirente()
        {
            //Validar campo Id Adquirencia
            if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == (long)tipoTEF.DTEF
                ||
                Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == (long)tipoTEF.CRMIntellisys
                ||
                Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == (long)tipoTEF.SDKTEF
                ||
                Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == (long)tipoTEF.MercadoPago)
            {
                // IsNullOrEmpty treats a single space as filled, so only a truly empty text fails
                // the check.
                if (string.IsNullOrEmpty(textEditCodigoAdquirente.Text))
                {
                    // The warning is owned by this form and blocks until dismissed. The code field
                    // may be hidden at that moment for types 4, 5, 6 and 8, although for those
                    // types the handler normally fills it in.
                    XtraMessageBox.Show(this, "Informe o Código Adquirente", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Both save hooks turn this false into continuar = false and return before
                    // touching any concentrator row.
                    return false;
                }
            }
            // Every other type passes, including 0 when EditValue is null, because
            // Convert.ToInt64(null) yields 0.
            return true;
        }

        /// <summary>
        /// Runs before a new terminal is saved. Setting continuar to false cancels the save;
        /// base.PreparaInclusao runs only when every check before it has passed.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            // Validation runs first, so a missing acquirer code stops the save before any network
            // request is made.
            if (!ValidaCodAdquirente())
            {
                // Setting continuar to false and returning skips both the concentrator loop and
                // base.PreparaInclusao.
                continuar = false;
                return;
            }

            // The loop walks the whole concentrador_tef table in the dataset, not only the rows
            // the grid is showing.
            foreach (DSTerminalVenda.concentrador_tefRow concRow in this.dSTerminalVenda.concentrador_tef)
            {

                // Reading a column of a deleted DataRow throws DeletedRowInaccessibleException, so
                // this test has to come before any field access.
                if (concRow.RowState != DataRowState.Deleted)
                {
                    // Type 8 is the Mercado Pago concentrator, matching tipoTEF.MercadoPago. Rows
                    // marked for deletion are skipped, so a removed concentrator never registers a
                    // point.
                    if (concRow.id_tipo_concentrador_tef == 8)
                    {
                        // A point can only be created when both the token and the store are
                        // present. Rows missing either are left as typed and do not block the
                        // save.
                        if (concRow.configuracao.Contains("ACCESS_TOKEN=") && concRow.configuracao.Contains("STORE_ID="))
                        {
                            // The dictionary uses the default case-sensitive comparer, and the
                            // Contains tests above are case-sensitive too. A row written as
                            // "store_id=" is therefore never treated as a type 8 registration.
                            Dictionary<string, string> configConc = new Dictionary<string, string>();
                            // configuracao is a list of "KEY=VALUE;" pairs, and empty segments
                            // from a trailing ';' are dropped. A segment with no '=' makes
                            // config[1] throw, and a repeated key makes Add throw. Both happen
                            // outside the try below, so the exception leaves this method instead
                            // of being logged.
                            foreach (string item in concRow.configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                            {
                                // The split happens at every '=' in the segment, and only the
                                // first piece after the key is kept. For example, "A=b=c" splits
                                // into ["A","b","c"] and stores "b" under "A".
                                string[] config = item.Split(Convert.ToChar("="));
                                // Trimming both sides lets "ACCESS_TOKEN = x" parse as key
                                // ACCESS_TOKEN with value x.
                                configConc.Add(config[0].Trim(), config[1].Trim());
                            }

                            // A POS_ID already in the row means a point was registered before, so
                            // no second one is created. The sample text for type 8 includes
                            // POS_ID, so a row left with the sample is never sent.
                            if (!concRow.configuracao.Contains("POS_ID="))
                            {
                                // Everything from the name-length check to the rewrite of the row
                                // is guarded by this try. Errors inside it are logged at Error
                                // level instead of reaching the caller.
                                try
                                {
                                    // Names longer than 45 characters are refused here, before any
                                    // request is made. The method returns at once, so later
                                    // concentrator rows are not processed either.
                                    if (dSTerminalVenda.terminal_venda[0].denominacao.Length > 45)
                                    {
                                        XtraMessageBox.Show(this, "Quando existe um concentrador [Mercado Pago] configurado, é necessário que o campo [Denominação] possua no máximo 45 caracteres", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        continuar = false;
                                        // This return also skips base.PreparaInclusao at the end
                                        // of the method.
                                        return;
                                    }

                                    // The terminal's denominacao becomes the point's name.
                                    // ExternalID is a new GUID with its hyphens removed and
                                    // upper-cased: 36 characters become 32 hex digits. That value
                                    // is later stored as POS_ID.
                                    CriarQRCode criarQRCode = new CriarQRCode()
                                    {
                                        Name = dSTerminalVenda.terminal_venda[0].denominacao,
                                        FixedAmount = true,
                                        StoreID = configConc["STORE_ID"],
                                        ExternalID = Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty).Replace("-", string.Empty).ToUpper()
                                    };

                                    // The request waits at most 30000 ms (30 s) and runs
                                    // synchronously on the UI thread, so the form blocks until it
                                    // returns.
                                    RestClientOptions options = new RestClientOptions("https://api.mercadopago.com/pos") { MaxTimeout = 30000 };
                                    // The client is disposed when this block ends, whether the
                                    // call succeeds, returns an error status or throws.
                                    using (RestClient client = new RestClient(options))
                                    {
                                        // The request has no resource path, so it is posted to the
                                        // base URL given in the options.
                                        var request = new RestRequest() { Method = Method.Post };
                                        request.AddHeader("Content-Type", "application/json");
                                        // The access token comes straight from the row's
                                        // configuracao and is sent as a Bearer credential.
                                        request.AddHeader("Authorization", "Bearer " + configConc["ACCESS_TOKEN"]);
                                        // The body is CriarQRCode serialised under its
                                        // JsonProperty names, for example {"name":"Caixa
                                        // 1","fixed_amount":true,"store_id":"S1","external_id":"<32
                                        // hex>"}.
                                        request.AddParameter("application/json", JsonConvert.SerializeObject(criarQRCode), ParameterType.RequestBody);
                                        // Execute is synchronous. An HTTP error status is returned
                                        // in the response and handled by the status test below,
                                        // not by the catch.
                                        RestResponse response = client.Execute(request);
                                        logger.Debug("StatusCode=" + response.StatusCode.ToString());
                                        // The whole response body is written at Debug level, so it
                                        // appears only when debug logging is enabled.
                                        logger.Debug("Content=" + response.Content);
                                        // Only 201 Created rewrites the row. Any other status
                                        // leaves configuracao unchanged and does not cancel the
                                        // save; the status and body are only written to the debug
                                        // log.
                                        if (response.StatusCode == HttpStatusCode.Created)
                                        {
                                            // The string is rebuilt from the parsed pairs,
                                            // trimmed, each followed by ';', with POS_ID last. For
                                            // example, "ACCESS_TOKEN=a; STORE_ID=b" becomes
                                            // "ACCESS_TOKEN=a;STORE_ID=b;POS_ID=<32 hex>;".
                                            string configuracao = string.Empty;
                                            foreach (string item in configConc.Keys)
                                            {
                                                // The outer Contains("POS_ID=") test already keeps
                                                // rows with POS_ID out of this block. This filter
                                                // matters only for a segment like "POS_ID =x", whose
                                                // key becomes POS_ID after trimming, so that old
                                                // pair is dropped before the new one is appended.
                                                if (!item.Equals("POS_ID"))
                                                {
                                                    configuracao += (item + "=" + configConc[item] + ";");
                                                }
                                            }

                                            // The POS_ID written is the same ExternalID that was
                                            // just sent as external_id, so the stored value
                                            // matches the point on the service.
                                            configuracao += ("POS_ID=" + criarQRCode.ExternalID + ";");
                                            // The new string is written into the in-memory row
                                            // before base.PreparaInclusao runs, so it is part of
                                            // the record from then on.
                                            concRow.configuracao = configuracao;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A network or serialization failure only logs the message and
                                    // cancels the save. The loop still goes on to the remaining
                                    // concentrator rows.
                                    logger.Error("Erro: " + ex.Message);
                                    // base.PreparaInclusao still runs below and receives continuar
                                    // as false.
                                    continuar = false;
                                }
                            }
                        }
                    }
                }
            }


            // This is reached after every concentrator row has been handled. continuar may already
            // be false from a failed request and is passed on unchanged.
            base.PreparaInclusao(ref continuar);
        }

        /// <summary>
        /// Runs before an existing terminal is saved. The acquirer check and the concentrator loop
        /// repeat PreparaInclusao line for line, so a change made to one copy has to be made to the
        /// other to keep inserts and updates alike.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            // A missing acquirer code ends the method here, before any request is sent.
            if (!ValidaCodAdquirente())
            {
                continuar = false;
                return;
            }

            // Same Mercado Pago registration as in PreparaInclusao, run before an existing
            // terminal is saved. A later edit that only adds POS_ID never triggers a call, because
            // the row then already holds the key.
            foreach (DSTerminalVenda.concentrador_tefRow concRow in this.dSTerminalVenda.concentrador_tef)
            {

                // Deleted rows are skipped for the same reason as on insert: reading their columns
                // would throw.
                if (concRow.RowState != DataRowState.Deleted)
                {
                    if (concRow.id_tipo_concentrador_tef == 8)
                    {
                        if (concRow.configuracao.Contains("ACCESS_TOKEN=") && concRow.configuracao.Contains("STORE_ID="))
                        {
                            Dictionary<string, string> configConc = new Dictionary<string, string>();
                            // Parsing follows the same "KEY=VALUE;" rules as on insert, and it
                            // also sits outside the try below.
                            foreach (string item in concRow.configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                            {
                                string[] config = item.Split(Convert.ToChar("="));
                                configConc.Add(config[0].Trim(), config[1].Trim());
                            }

                            if (!concRow.configuracao.Contains("POS_ID="))
                            {
                                try
                                {
                                    // The length measured is the master row's current denominacao,
                                    // so a rename made in this same edit is the value that is
                                    // checked.
                                    if (dSTerminalVenda.terminal_venda[0].denominacao.Length > 45)
                                    {
                                        XtraMessageBox.Show(this, "Quando existe um concentrador [Mercado Pago] configurado, é necessário que o campo [Denominação] possua no máximo 45 caracteres", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        continuar = false;
                                        return;
                                    }

                                    // A fresh ExternalID is generated on every attempt. A failed
                                    // request stores nothing, so the next save generates another
                                    // one.
                                    CriarQRCode criarQRCode = new CriarQRCode()
                                    {
                                        Name = dSTerminalVenda.terminal_venda[0].denominacao,
                                        FixedAmount = true,
                                        StoreID = configConc["STORE_ID"],
                                        ExternalID = Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty).Replace("-", string.Empty).ToUpper()
                                    };

                                    // Same endpoint and the same 30000 ms limit as on insert, also
                                    // run on the UI thread.
                                    RestClientOptions options = new RestClientOptions("https://api.mercadopago.com/pos") { MaxTimeout = 30000 };
                                    using (RestClient client = new RestClient(options))
                                    {
                                        var request = new RestRequest() { Method = Method.Post };
                                        request.AddHeader("Content-Type", "application/json");
                                        request.AddHeader("Authorization", "Bearer " + configConc["ACCESS_TOKEN"]);
                                        request.AddParameter("application/json", JsonConvert.SerializeObject(criarQRCode), ParameterType.RequestBody);
                                        RestResponse response = client.Execute(request);
                                        logger.Debug("StatusCode=" + response.StatusCode.ToString());
                                        logger.Debug("Content=" + response.Content);
                                        // As on insert, only 201 rewrites configuracao. Other
                                        // statuses are just logged and the save continues.
                                        if (response.StatusCode == HttpStatusCode.Created)
                                        {
                                            string configuracao = string.Empty;
                                            foreach (string item in configConc.Keys)
                                            {
                                                if (!item.Equals("POS_ID"))
                                                {
                                                    configuracao += (item + "=" + configConc[item] + ";");
                                                }
                                            }

                                            configuracao += ("POS_ID=" + criarQRCode.ExternalID + ";");
                                            concRow.configuracao = configuracao;
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    logger.Error("Erro: " + ex.Message);
                                    // The update is cancelled and the concentrator row keeps its
                                    // previous configuracao.
                                    continuar = false;
                                }
                            }
                        }
                    }

                }

            }
        }

        /// <summary>
        /// Fills sample settings when a new grid row's tipo_tef is set. Detached means the row has
        /// not yet been added to the table. It acts only when configuracao is still empty, so text
        /// already typed is never overwritten. Types other than those listed get no sample.
        /// </summary>
        private void gridViewConcentradorTEF_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The cell's row is taken from the grid view that raised the event, then unwrapped
            // from its DataRowView to the underlying DataRow.
            DataRow view = ((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as DataRowView).Row;
            // Edits to other columns, and edits to rows already attached to the table, are
            // ignored.
            if (view.RowState == DataRowState.Detached && e.Column.FieldName.Equals("tipo_tef"))
            {
                // DBNull.ToString() returns an empty string, so a null configuracao counts as
                // empty here as well.
                if (view["configuracao"].ToString().Equals(string.Empty))
                {
                    // Each branch unboxes tipo_tef as a long and compares it again, until one
                    // branch matches.
                    if ((long)view["tipo_tef"] == 2)
                    {
                        // Type 2 gets a three-key list for the user to edit.
                        view["configuracao"] = "EMPRESA_SCOPE=9999;FILIAL_SCOPE=9999;PDV_SCOPE=999;";
                        // A single space, not an empty string, is stored in the directory column.
                        // A single space is also stored as configuracao for type 4, whose setting
                        // is the directory instead.
                        view["diretorio_gerenciador_padrao"] = " ";
                    }
                    else if ((long)view["tipo_tef"] == 3)
                    {
                        // Type 3 gets a server address plus store and terminal keys.
                        view["configuracao"] = "ENDERECO_SERVIDOR=0.0.0.0;LOJA=99999999;TERMINAL=XX999999;";
                        view["diretorio_gerenciador_padrao"] = " ";
                    }
                    else if ((long)view["tipo_tef"] == 4)
                    {
                        // Type 4's settings go in the directory column, so configuracao gets only
                        // a space.
                        view["configuracao"] = " ";
                        view["diretorio_gerenciador_padrao"] = "C:\\DIRETORIO_DTEF\\";
                    }
                    else if ((long)view["tipo_tef"] == 5)
                    {
                        // Type 5 gets server, port, MD5 flag, store and PDV keys.
                        view["configuracao"] = "IP_SERVIDOR=0.0.0.0;PORTA=0000;AUTENTICA_MD5=(S OU N);LOJA=0000;PDV=001;";
                        view["diretorio_gerenciador_padrao"] = " ";
                    }
                    else if ((long)view["tipo_tef"] == 7)
                    {
                        // Type 7 gets an endpoint plus client id and secret keys.
                        view["configuracao"] = "IP=http://ame-gateway.example:9002;CLIENT_ID=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;CLIENT_SECRET=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;";
                        view["diretorio_gerenciador_padrao"] = " ";
                    }
                    else if ((long)view["tipo_tef"] == 8)
                    {
                        // The type 8 list includes POS_ID. To have a point registered on save, the
                        // user must put in a real token and store and delete the POS_ID pair.
                        view["configuracao"] = "ACCESS_TOKEN=APP_RYS-9926773610180168-229734-6d3x7j7q5c0p0a4v0o5x8l5e8c5v8w5v-416608264;STORE_ID=00000000;POS_ID=00000000;USER_ID=000000000;";
                        view["diretorio_gerenciador_padrao"] = " ";
                    }
                    else if ((long)view["tipo_tef"] == 12)
                    {
                        // Type 12 gets login and service URLs, key pair, client id and wallet
                        // keys.
                        view["configuracao"] = "URL_LOGIN=https://auth.pix.example;URL_SV=https://api.pix.example;ACCESS_KEY=0a0a0a0a0a0a;SECRET_KEY=0a0a0a0a0a0a;CLIENT_ID=0a0a0a0a0a0a;CARTEIRA=nome;";
                        view["diretorio_gerenciador_padrao"] = " ";
                    }
                }
            }
        }

        /// <summary>
        /// Shows or hides the TEF fields for the chosen terminal type and presets the acquirer
        /// code. Every change clears the code first, so a value typed for one type never carries
        /// over to another.
        /// </summary>
        private void lookUpEditTipoTerminalTef_EditValueChanged(object sender, EventArgs e)
        {
            // The empty catch below discards any exception from the conversions, leaving the items
            // in whatever state had been reached at that point.
            try
            {
                // Types 1 and 7 show installment and fuel-only payment and an empty code to fill
                // in. Changing to either of them also unchecks fuel-only payment.
                if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 1 || Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 7) //DISCADO || aME
                {
                    lc_permite_parcelamento_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_pagamento_somente_abastecimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    lc_codigo_adquirente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    checkEditPagamentoSomenteAbastecimento.Checked = false;
                    textEditCodigoAdquirente.Text = "";

                }
                else
                {
                    // All other types, 0 included, hide the installment and fuel-only options.
                    lc_permite_parcelamento_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_pagamento_somente_abastecimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    
                    lc_codigo_adquirente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    // Because the code is cleared before the branches, types 0, 9, 10, 11 and 12
                    // end with a hidden, empty code.
                    textEditCodigoAdquirente.Text = "";

                    // Types 2 and 3 show the code field empty for the user to fill in. Types 4, 5,
                    // 6 and 8 keep it hidden and get a fixed code; 5 and 6 share the same one.
                    if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 2)//SCOPE
                    {
                        // Type 2 shows the code field again, right after the else branch hid it.
                        lc_codigo_adquirente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    }
                    else if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 3)//SiTEF                    
                    {
                        lc_codigo_adquirente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    }
                    else if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 4)//DTEF                    
                    {
                        // The code is set while the field stays hidden, so ValidaCodAdquirente
                        // then finds it filled.
                        textEditCodigoAdquirente.Text = "00082";
                    }
                    else if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 5)//CRM Intellisys 
                    {
                        // Types 5 and 6 receive the same five-digit code.
                        textEditCodigoAdquirente.Text = "00005";
                    }
                    else if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 6)//SdkTEF                            
                    {
                        textEditCodigoAdquirente.Text = "00005";
                    }
                    else if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 8)//Mercado Pago                            
                    {
                        // Type 8 also gets a fixed code, which satisfies the acquirer check before
                        // the save hooks attempt registration.
                        textEditCodigoAdquirente.Text = "00265";
                    }
                }

                // The NFC option is shown only for type 1.
                if (Convert.ToInt64(lookUpEditTipoTerminalTef.EditValue) == 1) //DISCADO
                {
                    // Type 7 shows the installment options but not NFC.
                    lc_habilita_uso_nfc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    lc_habilita_uso_nfc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Wired in InitializeComponent to the navigator embedded in the concentrator grid.
        /// </summary>
        private void gridControlConcentradorTEF_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {//Clicou em Remover registro
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                DataRow dr = gridViewConcentradorTEF.GetDataRow(gridViewConcentradorTEF.FocusedRowHandle); //Registro corrente
            }
        }

        /// <summary>
        /// The numbers must match the type ids stored for the terminal and used as literals in the
        /// handlers above.
        /// </summary>
        private enum tipoTEF : long
        {
            /// <summary>
            /// 0 is also the value a null lookup converts to through Convert.ToInt64.
            /// </summary>
            SemTEF = 0,
            Discado=1,
            SCOPE = 2,
            SITEF = 3,
            /// <summary>
            /// DTEF, CRMIntellisys, SDKTEF and MercadoPago are the four members ValidaCodAdquirente
            /// compares against.
            /// </summary>
            DTEF = 4,
            CRMIntellisys = 5,
            SDKTEF = 6,
            AMEDigital = 7,
            /// <summary>
            /// 8 also appears as a literal: the id_tipo_concentrador_tef test in both save hooks
            /// and the tipo_tef test in the grid's sample handler.
            /// </summary>
            MercadoPago = 8,
            AbasteceAi = 9,
            TalredorPix = 10,
            BRMania = 11,
            Shipay = 12
        }

        #region CriarQrCode
        /// <summary>
        /// Classe para criação do QRCode - https://www.mercadopago.com.br/developers/pt/reference/qr-dynamic/_instore_qrs/post
        /// </summary>
        public class CriarQRCode
        {
            /// <summary>
            /// Filled from the terminal's denominacao, which the save hooks limit to 45 characters
            /// before building the request.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("name")]
            public string Name { get; set; }

            /// <summary>
            /// The save hooks always send this as true.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fixed_amount")]
            public bool FixedAmount { get; set; }

            /// <summary>
            /// Taken from the trimmed STORE_ID value in the concentrator's configuracao.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("store_id")]
            public string StoreID { get; set; }

            /// <summary>
            /// 32 upper-case hex digits from a new GUID. The same value is stored as POS_ID when
            /// the service answers 201.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("external_id")]
            public string ExternalID { get; set; }
        }


        /// <summary>
        /// Shape of a paged list of points returned by the service.
        /// </summary>
        public class RetornoConsulta
        {
            /// <summary>
            /// Paging block of a list reply from the service.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("paging")]
            public Paging Paging { get; set; }

            /// <summary>
            /// One entry per point returned.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("results")]
            public List<Results> Results { get; set; }
        }

        /// <summary>
        /// Paging counters of a list reply, each read as a 64-bit integer.
        /// </summary>
        public class Paging
        {
            [Newtonsoft.Json.JsonProperty("total")]
            public long Total { get; set; }

            [Newtonsoft.Json.JsonProperty("offset")]
            public long Offset { get; set; }

            [Newtonsoft.Json.JsonProperty("limit")]
            public long Limit { get; set; }
        }

        /// <summary>
        /// One point in a list reply. Its external_id matches the value the save hooks store as
        /// POS_ID.
        /// </summary>
        public class Results
        {
            [Newtonsoft.Json.JsonProperty("user_id")]
            public long UserId { get; set; }

            [Newtonsoft.Json.JsonProperty("name")]
            public string Name { get; set; }

            [Newtonsoft.Json.JsonProperty("fixed_amount")]
            public bool FixedAmount { get; set; }

            [Newtonsoft.Json.JsonProperty("store_id")]
            public string StoreId { get; set; }

            /// <summary>
            /// The service's numeric id, separate from external_id.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("id")]
            public long Id { get; set; }

            [Newtonsoft.Json.JsonProperty("external_id")]
            public string ExternalId { get; set; }
        }
        #endregion

        #region Designer

        /// <summary>
        /// Holds the three binding sources created with this.components in InitializeComponent, so
        /// disposing it releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three tabs: the terminal fields in layoutControl1, the occurrence grid and the
        /// concentrator grid. Each grid binds to a source whose DataMember is a relation under
        /// terminalvendaBindingSource, so it lists only the children of the current terminal. The
        /// BeginInit and SuspendLayout calls at the top pair with EndInit and ResumeLayout at the
        /// end. It also wires the type lookup's EditValueChanged, the concentrator view's
        /// CellValueChanged and the navigator click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEditCodigoAdquirente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEditPagamentoSomenteAbastecimento = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEditTipoTerminalTef = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit13 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit10 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.lookUpEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_registrador_pagamento_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registrador_vale_motorista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registrador_adiantamento_recebido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registrador_pagamento_fatura = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_habilita_recarga_celular = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item_recarga_celular = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item_recarga_celular_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_impressao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_permite_parcelamento_tef = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pagamento_somente_abastecimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_terminal_tef = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_adquirente = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_pinpad = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_imprimi_abast_sem_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKocorrenciaterminalvendaterminalvendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.terminalvendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTerminalVenda = new DSTerminalVenda();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_ocorrencia_terminal_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_ocorrencia_terminal_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_terminal_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_ocorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlConcentradorTEF = new DevExpress.XtraGrid.GridControl();
            this.fKconcentradortefterminalvendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewConcentradorTEF = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_concentrador_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_concentrador_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_terminal_venda1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipo_concentrador_tef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_consultar_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconfiguracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiretorio_gerenciador_padrao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistro_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEditHabilitaUsoNFC = new DevExpress.XtraEditors.CheckEdit();
            this.lc_habilita_uso_nfc = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoAdquirente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPagamentoSomenteAbastecimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTerminalTef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_pagamento_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_vale_motorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_adiantamento_recebido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_pagamento_fatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ecf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_habilita_recarga_celular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_recarga_celular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_recarga_celular_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_impressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_parcelamento_tef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_somente_abastecimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_terminal_tef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_adquirente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pinpad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimi_abast_sem_pagamento)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKocorrenciaterminalvendaterminalvendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.terminalvendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTerminalVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlConcentradorTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKconcentradortefterminalvendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConcentradorTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHabilitaUsoNFC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_habilita_uso_nfc)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 60);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(888, 682);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(886, 652);
            this.xtraTabPage1.Text = "&Terminal de Venda";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkEditHabilitaUsoNFC);
            this.layoutControl1.Controls.Add(this.textEditCodigoAdquirente);
            this.layoutControl1.Controls.Add(this.checkEditPagamentoSomenteAbastecimento);
            this.layoutControl1.Controls.Add(this.checkEdit7);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoTerminalTef);
            this.layoutControl1.Controls.Add(this.lookUpEdit5);
            this.layoutControl1.Controls.Add(this.textEdit13);
            this.layoutControl1.Controls.Add(this.textEdit12);
            this.layoutControl1.Controls.Add(this.textEdit11);
            this.layoutControl1.Controls.Add(this.textEdit9);
            this.layoutControl1.Controls.Add(this.buttonEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit10);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.checkEdit5);
            this.layoutControl1.Controls.Add(this.lookUpEdit4);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit6);
            this.layoutControl1.Controls.Add(this.textEdit7);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.spinEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit4);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.spinEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit6);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(886, 652);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditCodigoAdquirente
            // 
            this.textEditCodigoAdquirente.Location = new System.Drawing.Point(672, 264);
            this.textEditCodigoAdquirente.MenuManager = this.barManager1;
            this.textEditCodigoAdquirente.Name = "textEditCodigoAdquirente";
            this.textEditCodigoAdquirente.Size = new System.Drawing.Size(169, 22);
            this.textEditCodigoAdquirente.StyleController = this.layoutControl1;
            this.textEditCodigoAdquirente.TabIndex = 56;
            // 
            // checkEditPagamentoSomenteAbastecimento
            // 
            this.checkEditPagamentoSomenteAbastecimento.Location = new System.Drawing.Point(672, 290);
            this.checkEditPagamentoSomenteAbastecimento.MenuManager = this.barManager1;
            this.checkEditPagamentoSomenteAbastecimento.Name = "checkEditPagamentoSomenteAbastecimento";
            this.checkEditPagamentoSomenteAbastecimento.Properties.Caption = "";
            this.checkEditPagamentoSomenteAbastecimento.Size = new System.Drawing.Size(169, 24);
            this.checkEditPagamentoSomenteAbastecimento.StyleController = this.layoutControl1;
            this.checkEditPagamentoSomenteAbastecimento.TabIndex = 55;
            // 
            // checkEdit7
            // 
            this.checkEdit7.Location = new System.Drawing.Point(262, 290);
            this.checkEdit7.MenuManager = this.barManager1;
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "";
            this.checkEdit7.Size = new System.Drawing.Size(168, 24);
            this.checkEdit7.StyleController = this.layoutControl1;
            this.checkEdit7.TabIndex = 54;
            // 
            // lookUpEditTipoTerminalTef
            // 
            this.lookUpEditTipoTerminalTef.Location = new System.Drawing.Point(262, 264);
            this.lookUpEditTipoTerminalTef.MenuManager = this.barManager1;
            this.lookUpEditTipoTerminalTef.Name = "lookUpEditTipoTerminalTef";
            this.lookUpEditTipoTerminalTef.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoTerminalTef.Size = new System.Drawing.Size(168, 22);
            this.lookUpEditTipoTerminalTef.StyleController = this.layoutControl1;
            this.lookUpEditTipoTerminalTef.TabIndex = 53;
            this.lookUpEditTipoTerminalTef.EditValueChanged += new System.EventHandler(this.lookUpEditTipoTerminalTef_EditValueChanged);
            // 
            // lookUpEdit5
            // 
            this.lookUpEdit5.Location = new System.Drawing.Point(672, 210);
            this.lookUpEdit5.MenuManager = this.barManager1;
            this.lookUpEdit5.Name = "lookUpEdit5";
            this.lookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit5.Size = new System.Drawing.Size(169, 22);
            this.lookUpEdit5.StyleController = this.layoutControl1;
            this.lookUpEdit5.TabIndex = 52;
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(680, 554);
            this.textEdit13.MenuManager = this.barManager1;
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(161, 22);
            this.textEdit13.StyleController = this.layoutControl1;
            this.textEdit13.TabIndex = 51;
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(262, 552);
            this.textEdit12.MenuManager = this.barManager1;
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(176, 22);
            this.textEdit12.StyleController = this.layoutControl1;
            this.textEdit12.TabIndex = 50;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(680, 528);
            this.textEdit11.MenuManager = this.barManager1;
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(161, 22);
            this.textEdit11.StyleController = this.layoutControl1;
            this.textEdit11.TabIndex = 49;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(262, 528);
            this.textEdit9.MenuManager = this.barManager1;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(176, 22);
            this.textEdit9.StyleController = this.layoutControl1;
            this.textEdit9.TabIndex = 48;
            // 
            // buttonEdit2
            // 
            this.buttonEdit2.Campo = null;
            this.buttonEdit2.CampoDetalhe = null;
            this.buttonEdit2.CondicaoAdicional = null;
            this.buttonEdit2.IdEmpresa = null;
            this.buttonEdit2.IdListaValor = null;
            this.buttonEdit2.IdProgramaEntidadeVinculada = null;
            this.buttonEdit2.IrParaEntidade = null;
            this.buttonEdit2.Location = new System.Drawing.Point(262, 238);
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit2.Size = new System.Drawing.Size(62, 22);
            this.buttonEdit2.StyleController = this.layoutControl1;
            this.buttonEdit2.TabIndex = 45;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(262, 424);
            this.checkEdit2.MenuManager = this.barManager1;
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Size = new System.Drawing.Size(172, 24);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 44;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(262, 654);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(579, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 43;
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(684, 730);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(157, 22);
            this.textEdit10.StyleController = this.layoutControl1;
            this.textEdit10.TabIndex = 42;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(328, 238);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(513, 22);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 47;
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(262, 210);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "";
            this.checkEdit5.Size = new System.Drawing.Size(168, 24);
            this.checkEdit5.StyleController = this.layoutControl1;
            this.checkEdit5.TabIndex = 46;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(262, 730);
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Size = new System.Drawing.Size(180, 22);
            this.lookUpEdit4.StyleController = this.layoutControl1;
            this.lookUpEdit4.TabIndex = 41;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(328, 156);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(513, 22);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 39;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdEmpresa = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.IdProgramaEntidadeVinculada = null;
            this.buttonEdit1.IrParaEntidade = null;
            this.buttonEdit1.Location = new System.Drawing.Point(262, 156);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(62, 22);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 38;
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(672, 182);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "";
            this.checkEdit6.Properties.ValueChecked = "S";
            this.checkEdit6.Properties.ValueUnchecked = "N";
            this.checkEdit6.Size = new System.Drawing.Size(169, 24);
            this.checkEdit6.StyleController = this.layoutControl1;
            this.checkEdit6.TabIndex = 26;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(680, 502);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(161, 22);
            this.textEdit7.StyleController = this.layoutControl1;
            this.textEdit7.TabIndex = 22;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(262, 502);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(176, 22);
            this.textEdit6.StyleController = this.layoutControl1;
            this.textEdit6.TabIndex = 21;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(676, 424);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(165, 22);
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 15;
            // 
            // spinEdit2
            // 
            this.spinEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit2.Location = new System.Drawing.Point(676, 396);
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit2.Size = new System.Drawing.Size(165, 24);
            this.spinEdit2.StyleController = this.layoutControl1;
            this.spinEdit2.TabIndex = 14;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(447, 778);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "registro_ativo";
            this.checkEdit4.Properties.ValueChecked = "S";
            this.checkEdit4.Properties.ValueUnchecked = "N";
            this.checkEdit4.Size = new System.Drawing.Size(406, 24);
            this.checkEdit4.StyleController = this.layoutControl1;
            this.checkEdit4.TabIndex = 18;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(262, 130);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(579, 22);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 11;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(262, 182);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Properties.ValueChecked = "S";
            this.checkEdit1.Properties.ValueUnchecked = "N";
            this.checkEdit1.Size = new System.Drawing.Size(168, 24);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 10;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(672, 102);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Size = new System.Drawing.Size(169, 24);
            this.spinEdit1.StyleController = this.layoutControl1;
            this.spinEdit1.TabIndex = 9;
            // 
            // lookUpEdit6
            // 
            this.lookUpEdit6.Location = new System.Drawing.Point(262, 578);
            this.lookUpEdit6.Name = "lookUpEdit6";
            this.lookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit6.Size = new System.Drawing.Size(176, 22);
            this.lookUpEdit6.StyleController = this.layoutControl1;
            this.lookUpEdit6.TabIndex = 19;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(262, 102);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(168, 22);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 8;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(262, 76);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(579, 22);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 7;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(262, 50);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(579, 22);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 6;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(250, 778);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(193, 22);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 5;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(262, 396);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Properties.ValueChecked = "S";
            this.checkEdit3.Properties.ValueUnchecked = "N";
            this.checkEdit3.Size = new System.Drawing.Size(172, 24);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 13;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlItem2,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.layoutControlItem15,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(865, 814);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "E.C.F";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.emptySpaceItem1,
            this.lc_registrador_pagamento_despesa,
            this.lc_registrador_vale_motorista,
            this.lc_registrador_adiantamento_recebido,
            this.lc_registrador_pagamento_fatura,
            this.lc_tipo_ecf});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 452);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(845, 152);
            this.layoutControlGroup3.Text = "E.C.F";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit6;
            this.layoutControlItem18.CustomizationFormText = "registrador_sangria";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(418, 26);
            this.layoutControlItem18.Text = "registrador_sangria";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEdit7;
            this.layoutControlItem19.CustomizationFormText = "registrador_suprimento";
            this.layoutControlItem19.Location = new System.Drawing.Point(418, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(403, 26);
            this.layoutControlItem19.Text = "registrador_suprimento";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(226, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(418, 78);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(403, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_registrador_pagamento_despesa
            // 
            this.lc_registrador_pagamento_despesa.Control = this.textEdit13;
            this.lc_registrador_pagamento_despesa.Location = new System.Drawing.Point(418, 52);
            this.lc_registrador_pagamento_despesa.Name = "lc_registrador_pagamento_despesa";
            this.lc_registrador_pagamento_despesa.Size = new System.Drawing.Size(403, 26);
            this.lc_registrador_pagamento_despesa.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_registrador_vale_motorista
            // 
            this.lc_registrador_vale_motorista.Control = this.textEdit9;
            this.lc_registrador_vale_motorista.CustomizationFormText = "lc_registrador_vale_motorista";
            this.lc_registrador_vale_motorista.Location = new System.Drawing.Point(0, 26);
            this.lc_registrador_vale_motorista.MaxSize = new System.Drawing.Size(418, 24);
            this.lc_registrador_vale_motorista.MinSize = new System.Drawing.Size(418, 24);
            this.lc_registrador_vale_motorista.Name = "lc_registrador_vale_motorista";
            this.lc_registrador_vale_motorista.Size = new System.Drawing.Size(418, 24);
            this.lc_registrador_vale_motorista.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_registrador_vale_motorista.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_registrador_adiantamento_recebido
            // 
            this.lc_registrador_adiantamento_recebido.Control = this.textEdit11;
            this.lc_registrador_adiantamento_recebido.CustomizationFormText = "lc_registrador_adiantamento_recebido";
            this.lc_registrador_adiantamento_recebido.Location = new System.Drawing.Point(418, 26);
            this.lc_registrador_adiantamento_recebido.Name = "lc_registrador_adiantamento_recebido";
            this.lc_registrador_adiantamento_recebido.Size = new System.Drawing.Size(403, 26);
            this.lc_registrador_adiantamento_recebido.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_registrador_pagamento_fatura
            // 
            this.lc_registrador_pagamento_fatura.Control = this.textEdit12;
            this.lc_registrador_pagamento_fatura.CustomizationFormText = "lc_registrador_pagamento_fatura";
            this.lc_registrador_pagamento_fatura.Location = new System.Drawing.Point(0, 50);
            this.lc_registrador_pagamento_fatura.Name = "lc_registrador_pagamento_fatura";
            this.lc_registrador_pagamento_fatura.Size = new System.Drawing.Size(418, 26);
            this.lc_registrador_pagamento_fatura.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_tipo_ecf
            // 
            this.lc_tipo_ecf.Control = this.lookUpEdit6;
            this.lc_tipo_ecf.CustomizationFormText = "tipo_ecf";
            this.lc_tipo_ecf.Location = new System.Drawing.Point(0, 76);
            this.lc_tipo_ecf.Name = "lc_tipo_ecf";
            this.lc_tipo_ecf.Size = new System.Drawing.Size(418, 26);
            this.lc_tipo_ecf.Text = "tipo_ecf";
            this.lc_tipo_ecf.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit2;
            this.layoutControlItem2.CustomizationFormText = "guid_terminal";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 766);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(435, 28);
            this.layoutControlItem2.Text = "guid_terminal";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Dados do Terminal";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.lc_conta_financeira,
            this.lc_conta_financeira_label,
            this.layoutControlItem23,
            this.lc_habilita_recarga_celular,
            this.lc_item_recarga_celular,
            this.lc_item_recarga_celular_label,
            this.lc_tipo_impressao,
            this.lc_permite_parcelamento_tef,
            this.lc_pagamento_somente_abastecimento,
            this.lc_tipo_terminal_tef,
            this.lc_codigo_adquirente,
            this.lc_habilita_uso_nfc});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(845, 346);
            this.layoutControlGroup2.Text = "Dados do Terminal";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit3;
            this.layoutControlItem3.CustomizationFormText = "denominacao";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(821, 26);
            this.layoutControlItem3.Text = "denominacao";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lookUpEdit1;
            this.layoutControlItem4.CustomizationFormText = "servidor_terminal";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(821, 26);
            this.layoutControlItem4.Text = "servidor_terminal";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit4;
            this.layoutControlItem5.CustomizationFormText = "nome_computador";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(410, 28);
            this.layoutControlItem5.Text = "nome_computador";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.spinEdit1;
            this.layoutControlItem6.CustomizationFormText = "numero_terminal";
            this.layoutControlItem6.Location = new System.Drawing.Point(410, 52);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(411, 28);
            this.layoutControlItem6.Text = "numero_terminal";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lookUpEdit2;
            this.layoutControlItem8.CustomizationFormText = "grupo_bico";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(821, 26);
            this.layoutControlItem8.Text = "grupo_bico";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.checkEdit1;
            this.layoutControlItem7.CustomizationFormText = "gaveta_intalada";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 132);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(410, 28);
            this.layoutControlItem7.Text = "gaveta_instalada";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_conta_financeira
            // 
            this.lc_conta_financeira.Control = this.buttonEdit1;
            this.lc_conta_financeira.CustomizationFormText = "lc_conta_financeira";
            this.lc_conta_financeira.Location = new System.Drawing.Point(0, 106);
            this.lc_conta_financeira.Name = "lc_conta_financeira";
            this.lc_conta_financeira.Size = new System.Drawing.Size(304, 26);
            this.lc_conta_financeira.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_conta_financeira_label
            // 
            this.lc_conta_financeira_label.Control = this.textEdit8;
            this.lc_conta_financeira_label.CustomizationFormText = "lc_conta_financeira_label";
            this.lc_conta_financeira_label.Location = new System.Drawing.Point(304, 106);
            this.lc_conta_financeira_label.Name = "lc_conta_financeira_label";
            this.lc_conta_financeira_label.Size = new System.Drawing.Size(517, 26);
            this.lc_conta_financeira_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_conta_financeira_label.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.checkEdit6;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(410, 132);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(411, 28);
            this.layoutControlItem23.Text = "tef_ativado";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_habilita_recarga_celular
            // 
            this.lc_habilita_recarga_celular.Control = this.checkEdit5;
            this.lc_habilita_recarga_celular.CustomizationFormText = "lc_habilita_recarga_celular";
            this.lc_habilita_recarga_celular.Location = new System.Drawing.Point(0, 160);
            this.lc_habilita_recarga_celular.Name = "lc_habilita_recarga_celular";
            this.lc_habilita_recarga_celular.Size = new System.Drawing.Size(410, 28);
            this.lc_habilita_recarga_celular.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_item_recarga_celular
            // 
            this.lc_item_recarga_celular.Control = this.buttonEdit2;
            this.lc_item_recarga_celular.CustomizationFormText = "lc_item_recarga_celular";
            this.lc_item_recarga_celular.Location = new System.Drawing.Point(0, 188);
            this.lc_item_recarga_celular.Name = "lc_item_recarga_celular";
            this.lc_item_recarga_celular.Size = new System.Drawing.Size(304, 26);
            this.lc_item_recarga_celular.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_item_recarga_celular_label
            // 
            this.lc_item_recarga_celular_label.Control = this.textEdit5;
            this.lc_item_recarga_celular_label.CustomizationFormText = "layoutControlItem17";
            this.lc_item_recarga_celular_label.Location = new System.Drawing.Point(304, 188);
            this.lc_item_recarga_celular_label.Name = "lc_item_recarga_celular_label";
            this.lc_item_recarga_celular_label.Size = new System.Drawing.Size(517, 26);
            this.lc_item_recarga_celular_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_item_recarga_celular_label.TextVisible = false;
            // 
            // lc_tipo_impressao
            // 
            this.lc_tipo_impressao.Control = this.lookUpEdit5;
            this.lc_tipo_impressao.Location = new System.Drawing.Point(410, 160);
            this.lc_tipo_impressao.Name = "lc_tipo_impressao";
            this.lc_tipo_impressao.Size = new System.Drawing.Size(411, 28);
            this.lc_tipo_impressao.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_permite_parcelamento_tef
            // 
            this.lc_permite_parcelamento_tef.Control = this.checkEdit7;
            this.lc_permite_parcelamento_tef.Location = new System.Drawing.Point(0, 240);
            this.lc_permite_parcelamento_tef.Name = "lc_permite_parcelamento_tef";
            this.lc_permite_parcelamento_tef.Size = new System.Drawing.Size(410, 28);
            this.lc_permite_parcelamento_tef.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_pagamento_somente_abastecimento
            // 
            this.lc_pagamento_somente_abastecimento.Control = this.checkEditPagamentoSomenteAbastecimento;
            this.lc_pagamento_somente_abastecimento.Location = new System.Drawing.Point(410, 240);
            this.lc_pagamento_somente_abastecimento.Name = "lc_pagamento_somente_abastecimento";
            this.lc_pagamento_somente_abastecimento.Size = new System.Drawing.Size(411, 56);
            this.lc_pagamento_somente_abastecimento.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_tipo_terminal_tef
            // 
            this.lc_tipo_terminal_tef.Control = this.lookUpEditTipoTerminalTef;
            this.lc_tipo_terminal_tef.Location = new System.Drawing.Point(0, 214);
            this.lc_tipo_terminal_tef.Name = "lc_tipo_terminal_tef";
            this.lc_tipo_terminal_tef.Size = new System.Drawing.Size(410, 26);
            this.lc_tipo_terminal_tef.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_codigo_adquirente
            // 
            this.lc_codigo_adquirente.Control = this.textEditCodigoAdquirente;
            this.lc_codigo_adquirente.Location = new System.Drawing.Point(410, 214);
            this.lc_codigo_adquirente.Name = "lc_codigo_adquirente";
            this.lc_codigo_adquirente.Size = new System.Drawing.Size(411, 26);
            this.lc_codigo_adquirente.TextSize = new System.Drawing.Size(226, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 756);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(845, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.checkEdit4;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(435, 766);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(410, 28);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Identificador";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 680);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(845, 76);
            this.layoutControlGroup4.Text = "Identificador";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit10;
            this.layoutControlItem13.CustomizationFormText = "porta_leitor_identificacao";
            this.layoutControlItem13.Location = new System.Drawing.Point(422, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(399, 26);
            this.layoutControlItem13.Text = "porta_leitor_identificacao";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lookUpEdit4;
            this.layoutControlItem9.CustomizationFormText = "tipo_leitor_identificacao";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(422, 26);
            this.layoutControlItem9.Text = "tipo_leitor_identificacao";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Pinpad";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_pinpad});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 604);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(845, 76);
            this.layoutControlGroup5.Text = "Pinpad";
            // 
            // lc_pinpad
            // 
            this.lc_pinpad.Control = this.textEdit1;
            this.lc_pinpad.CustomizationFormText = "lc_pinpad";
            this.lc_pinpad.Location = new System.Drawing.Point(0, 0);
            this.lc_pinpad.Name = "lc_pinpad";
            this.lc_pinpad.Size = new System.Drawing.Size(821, 26);
            this.lc_pinpad.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Impressão Automática";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.lc_imprimi_abast_sem_pagamento});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 346);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(845, 106);
            this.layoutControlGroup6.Text = "Impressão Automática";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.checkEdit3;
            this.layoutControlItem10.CustomizationFormText = "impressao_automatica";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(414, 28);
            this.layoutControlItem10.Text = "impressao_automatica";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.spinEdit2;
            this.layoutControlItem11.CustomizationFormText = "timeout_impressao";
            this.layoutControlItem11.Location = new System.Drawing.Point(414, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(407, 28);
            this.layoutControlItem11.Text = "timeout_impressao";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(226, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lookUpEdit3;
            this.layoutControlItem12.CustomizationFormText = "tratamento_marcador";
            this.layoutControlItem12.Location = new System.Drawing.Point(414, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(407, 28);
            this.layoutControlItem12.Text = "tratamento_marcador";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(226, 16);
            // 
            // lc_imprimi_abast_sem_pagamento
            // 
            this.lc_imprimi_abast_sem_pagamento.Control = this.checkEdit2;
            this.lc_imprimi_abast_sem_pagamento.CustomizationFormText = "imprime_abas_sem_forma";
            this.lc_imprimi_abast_sem_pagamento.Location = new System.Drawing.Point(0, 28);
            this.lc_imprimi_abast_sem_pagamento.Name = "lc_imprimi_abast_sem_pagamento";
            this.lc_imprimi_abast_sem_pagamento.Size = new System.Drawing.Size(414, 28);
            this.lc_imprimi_abast_sem_pagamento.TextSize = new System.Drawing.Size(226, 16);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(886, 682);
            this.xtraTabPage2.Text = "&Ocorrências do Terminal de Venda";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKocorrenciaterminalvendaterminalvendaBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(886, 682);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // fKocorrenciaterminalvendaterminalvendaBindingSource
            // 
            this.fKocorrenciaterminalvendaterminalvendaBindingSource.DataMember = "FK_ocorrencia_terminal_venda_terminal_venda";
            this.fKocorrenciaterminalvendaterminalvendaBindingSource.DataSource = this.terminalvendaBindingSource;
            // 
            // terminalvendaBindingSource
            // 
            this.terminalvendaBindingSource.DataMember = "terminal_venda";
            this.terminalvendaBindingSource.DataSource = this.dSTerminalVenda;
            // 
            // dSTerminalVenda
            // 
            this.dSTerminalVenda.DataSetName = "DSTerminalVenda";
            this.dSTerminalVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ocorrencia_terminal_venda,
            this.colguid_ocorrencia_terminal_venda,
            this.colid_terminal_venda,
            this.colid_usuario,
            this.coltipo_ocorrencia,
            this.colocorrencia,
            this.coldata_ocorrencia});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colid_ocorrencia_terminal_venda
            // 
            this.colid_ocorrencia_terminal_venda.Caption = "id_ocorrencia_terminal_venda";
            this.colid_ocorrencia_terminal_venda.FieldName = "id_ocorrencia_terminal_venda";
            this.colid_ocorrencia_terminal_venda.Name = "colid_ocorrencia_terminal_venda";
            this.colid_ocorrencia_terminal_venda.Visible = true;
            this.colid_ocorrencia_terminal_venda.VisibleIndex = 0;
            // 
            // colguid_ocorrencia_terminal_venda
            // 
            this.colguid_ocorrencia_terminal_venda.Caption = "guid_ocorrencia_terminal_venda";
            this.colguid_ocorrencia_terminal_venda.FieldName = "guid_ocorrencia_terminal_venda";
            this.colguid_ocorrencia_terminal_venda.Name = "colguid_ocorrencia_terminal_venda";
            this.colguid_ocorrencia_terminal_venda.Visible = true;
            this.colguid_ocorrencia_terminal_venda.VisibleIndex = 1;
            // 
            // colid_terminal_venda
            // 
            this.colid_terminal_venda.Caption = "id_terminal_venda";
            this.colid_terminal_venda.FieldName = "id_terminal_venda";
            this.colid_terminal_venda.Name = "colid_terminal_venda";
            this.colid_terminal_venda.Visible = true;
            this.colid_terminal_venda.VisibleIndex = 2;
            // 
            // colid_usuario
            // 
            this.colid_usuario.Caption = "id_usuario";
            this.colid_usuario.FieldName = "id_usuario";
            this.colid_usuario.Name = "colid_usuario";
            this.colid_usuario.Visible = true;
            this.colid_usuario.VisibleIndex = 3;
            // 
            // coltipo_ocorrencia
            // 
            this.coltipo_ocorrencia.Caption = "tipo_ocorrencia";
            this.coltipo_ocorrencia.FieldName = "tipo_ocorrencia";
            this.coltipo_ocorrencia.Name = "coltipo_ocorrencia";
            this.coltipo_ocorrencia.Visible = true;
            this.coltipo_ocorrencia.VisibleIndex = 4;
            // 
            // colocorrencia
            // 
            this.colocorrencia.Caption = "ocorrencia";
            this.colocorrencia.FieldName = "ocorrencia";
            this.colocorrencia.Name = "colocorrencia";
            this.colocorrencia.Visible = true;
            this.colocorrencia.VisibleIndex = 5;
            // 
            // coldata_ocorrencia
            // 
            this.coldata_ocorrencia.Caption = "data_ocorrencia";
            this.coldata_ocorrencia.FieldName = "data_ocorrencia";
            this.coldata_ocorrencia.Name = "coldata_ocorrencia";
            this.coldata_ocorrencia.Visible = true;
            this.coldata_ocorrencia.VisibleIndex = 6;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControlConcentradorTEF);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(886, 682);
            this.xtraTabPage3.Text = "Concentrador TEF";
            // 
            // gridControlConcentradorTEF
            // 
            this.gridControlConcentradorTEF.DataSource = this.fKconcentradortefterminalvendaBindingSource;
            this.gridControlConcentradorTEF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlConcentradorTEF.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlConcentradorTEF_EmbeddedNavigator_ButtonClick);
            this.gridControlConcentradorTEF.Location = new System.Drawing.Point(0, 0);
            this.gridControlConcentradorTEF.MainView = this.gridViewConcentradorTEF;
            this.gridControlConcentradorTEF.MenuManager = this.barManager1;
            this.gridControlConcentradorTEF.Name = "gridControlConcentradorTEF";
            this.gridControlConcentradorTEF.Size = new System.Drawing.Size(886, 682);
            this.gridControlConcentradorTEF.TabIndex = 0;
            this.gridControlConcentradorTEF.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewConcentradorTEF});
            // 
            // fKconcentradortefterminalvendaBindingSource
            // 
            this.fKconcentradortefterminalvendaBindingSource.DataMember = "FK_concentrador_tef_terminal_venda";
            this.fKconcentradortefterminalvendaBindingSource.DataSource = this.terminalvendaBindingSource;
            // 
            // gridViewConcentradorTEF
            // 
            this.gridViewConcentradorTEF.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_concentrador_tef,
            this.colguid_concentrador_tef,
            this.coldenominacao,
            this.colid_terminal_venda1,
            this.colid_tipo_concentrador_tef,
            this.colpermite_consultar_cheque,
            this.colconfiguracao,
            this.coldiretorio_gerenciador_padrao,
            this.colregistro_ativo});
            this.gridViewConcentradorTEF.GridControl = this.gridControlConcentradorTEF;
            this.gridViewConcentradorTEF.Name = "gridViewConcentradorTEF";
            this.gridViewConcentradorTEF.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewConcentradorTEF_CellValueChanged);
            // 
            // colid_concentrador_tef
            // 
            this.colid_concentrador_tef.FieldName = "id_concentrador_tef";
            this.colid_concentrador_tef.Name = "colid_concentrador_tef";
            this.colid_concentrador_tef.Visible = true;
            this.colid_concentrador_tef.VisibleIndex = 0;
            // 
            // colguid_concentrador_tef
            // 
            this.colguid_concentrador_tef.FieldName = "guid_concentrador_tef";
            this.colguid_concentrador_tef.Name = "colguid_concentrador_tef";
            this.colguid_concentrador_tef.Visible = true;
            this.colguid_concentrador_tef.VisibleIndex = 1;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 2;
            // 
            // colid_terminal_venda1
            // 
            this.colid_terminal_venda1.FieldName = "id_terminal_venda";
            this.colid_terminal_venda1.Name = "colid_terminal_venda1";
            this.colid_terminal_venda1.Visible = true;
            this.colid_terminal_venda1.VisibleIndex = 3;
            // 
            // colid_tipo_concentrador_tef
            // 
            this.colid_tipo_concentrador_tef.FieldName = "id_tipo_concentrador_tef";
            this.colid_tipo_concentrador_tef.Name = "colid_tipo_concentrador_tef";
            this.colid_tipo_concentrador_tef.Visible = true;
            this.colid_tipo_concentrador_tef.VisibleIndex = 4;
            // 
            // colpermite_consultar_cheque
            // 
            this.colpermite_consultar_cheque.FieldName = "permite_consultar_cheque";
            this.colpermite_consultar_cheque.Name = "colpermite_consultar_cheque";
            this.colpermite_consultar_cheque.Visible = true;
            this.colpermite_consultar_cheque.VisibleIndex = 5;
            // 
            // colconfiguracao
            // 
            this.colconfiguracao.FieldName = "configuracao";
            this.colconfiguracao.Name = "colconfiguracao";
            this.colconfiguracao.Visible = true;
            this.colconfiguracao.VisibleIndex = 6;
            // 
            // coldiretorio_gerenciador_padrao
            // 
            this.coldiretorio_gerenciador_padrao.FieldName = "diretorio_gerenciador_padrao";
            this.coldiretorio_gerenciador_padrao.Name = "coldiretorio_gerenciador_padrao";
            this.coldiretorio_gerenciador_padrao.Visible = true;
            this.coldiretorio_gerenciador_padrao.VisibleIndex = 7;
            // 
            // colregistro_ativo
            // 
            this.colregistro_ativo.FieldName = "registro_ativo";
            this.colregistro_ativo.Name = "colregistro_ativo";
            this.colregistro_ativo.Visible = true;
            this.colregistro_ativo.VisibleIndex = 8;
            // 
            // checkEditHabilitaUsoNFC
            // 
            this.checkEditHabilitaUsoNFC.Location = new System.Drawing.Point(24, 318);
            this.checkEditHabilitaUsoNFC.Name = "checkEditHabilitaUsoNFC";
            this.checkEditHabilitaUsoNFC.Properties.Caption = "";
            this.checkEditHabilitaUsoNFC.Size = new System.Drawing.Size(406, 24);
            this.checkEditHabilitaUsoNFC.StyleController = this.layoutControl1;
            this.checkEditHabilitaUsoNFC.TabIndex = 47;
            // 
            // lc_habilita_uso_nfc
            // 
            this.lc_habilita_uso_nfc.Control = this.checkEditHabilitaUsoNFC;
            this.lc_habilita_uso_nfc.Location = new System.Drawing.Point(0, 268);
            this.lc_habilita_uso_nfc.Name = "lc_habilita_uso_nfc";
            this.lc_habilita_uso_nfc.Size = new System.Drawing.Size(410, 28);
            this.lc_habilita_uso_nfc.TextSize = new System.Drawing.Size(0, 0);
            this.lc_habilita_uso_nfc.TextVisible = false;
            // 
            // FormCadastroTerminalVenda
            // 
            this.ClientSize = new System.Drawing.Size(888, 742);
            this.Controls.Add(this.xtraTabControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroTerminalVenda";
            this.Text = "FormCadastroTerminalVenda";
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoAdquirente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPagamentoSomenteAbastecimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTerminalTef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_pagamento_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_vale_motorista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_adiantamento_recebido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registrador_pagamento_fatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ecf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_habilita_recarga_celular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_recarga_celular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_recarga_celular_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_permite_parcelamento_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_somente_abastecimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_terminal_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_adquirente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pinpad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimi_abast_sem_pagamento)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKocorrenciaterminalvendaterminalvendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.terminalvendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTerminalVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlConcentradorTEF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKconcentradortefterminalvendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConcentradorTEF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHabilitaUsoNFC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_habilita_uso_nfc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Fills the form and opens on xtraTabPage1, the terminal fields.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Its root is layoutControlGroup1, which stacks the terminal, printing, E.C.F, Pinpad and
        /// identifier groups above the id and active-record row.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Shows numero_terminal, starting at decimal 0.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit3;
        /// <summary>
        /// Shows guid_terminal_venda.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit2;
        /// <summary>
        /// Active-record flag stored as "S" or "N".
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_ecf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ocorrencia_terminal_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_ocorrencia_terminal_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_terminal_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_ocorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn colocorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_ocorrencia;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// The typed dataset shared by the bindings and the save hooks. Its terminal_venda and
        /// concentrador_tef tables are what PreparaInclusao and PreparaAlteracao read and modify.
        /// </summary>
        private DSTerminalVenda dSTerminalVenda;
        /// <summary>
        /// Master source over terminal_venda, handed to the base form in the constructor.
        /// </summary>
        private System.Windows.Forms.BindingSource terminalvendaBindingSource;
        /// <summary>
        /// Child source following FK_ocorrencia_terminal_venda_terminal_venda, feeding gridView1.
        /// </summary>
        private System.Windows.Forms.BindingSource fKocorrenciaterminalvendaterminalvendaBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_financeira_label;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lc_pinpad;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        /// <summary>
        /// Concentrator grid on the third tab; its navigator click is handled by this form.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlConcentradorTEF;
        /// <summary>
        /// Its CellValueChanged fills sample settings in new rows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewConcentradorTEF;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimi_abast_sem_pagamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_item_recarga_celular;
        private DevExpress.XtraLayout.LayoutControlItem lc_habilita_recarga_celular;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_item_recarga_celular_label;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
        private DevExpress.XtraLayout.LayoutControlItem lc_registrador_vale_motorista;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit11;
        private DevExpress.XtraLayout.LayoutControlItem lc_registrador_adiantamento_recebido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit12;
        private DevExpress.XtraLayout.LayoutControlItem lc_registrador_pagamento_fatura;
        /// <summary>
        /// Child source following FK_concentrador_tef_terminal_venda, feeding the concentrator
        /// grid.
        /// </summary>
        private System.Windows.Forms.BindingSource fKconcentradortefterminalvendaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_concentrador_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_concentrador_tef;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_terminal_venda1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_concentrador_tef;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_consultar_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colconfiguracao;
        private DevExpress.XtraGrid.Columns.GridColumn coldiretorio_gerenciador_padrao;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_registrador_pagamento_despesa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_impressao;
        /// <summary>
        /// Its value selects which TEF items are shown and which acquirer code is preset.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoTerminalTef;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_terminal_tef;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_parcelamento_tef;
        private DevExpress.XtraEditors.CheckEdit checkEditPagamentoSomenteAbastecimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_pagamento_somente_abastecimento;
        /// <summary>
        /// Its Text is the value ValidaCodAdquirente checks before each save.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodigoAdquirente;
        /// <summary>
        /// Visibility is toggled by the terminal-type handler: shown for types 1, 2, 3 and 7,
        /// hidden otherwise.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_adquirente;
        private DevExpress.XtraEditors.CheckEdit checkEditHabilitaUsoNFC;
        /// <summary>
        /// Shown only while the terminal type is 1; its caption is hidden.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_habilita_uso_nfc;

        #endregion
    }
}
