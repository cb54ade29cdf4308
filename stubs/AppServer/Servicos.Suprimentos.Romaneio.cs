// Stand-in for the application server (not in the repository): SuprimentosService's transfer requests and manifests
// (FormRomaneioTransferencia and its dialogs, and FormPlanejamentoEstoque's Distribuição "Gerar Romaneio"), kept in
// PostgreSQL: each requested item in table pedido_transferencia (request number, origin and destination companies,
// quantities requested, approved, separated, counted twice and served; who and when included, approved, cancelled; its
// manifest) and each manifest in table romaneio_transferencia (number, stage: 0 open, 1 separation, 2 counting,
// 3 counted, 4 in transit, 9 cancelled; who and when at each stage). Both are made at the first request.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        private static readonly (string coluna, Type tipo)[] colunasPedidoTransferencia =
        {
            ("id_pedido_transferencia", typeof(long)), ("numero", typeof(long)), ("id_empresa_origem", typeof(long)), ("id_empresa_destino", typeof(long)),
            ("id_item", typeof(long)), ("quantidade_solicitada", typeof(decimal)), ("quantidade_aprovada", typeof(decimal)), ("quantidade_separada", typeof(decimal)),
            ("quantidade_conferencia", typeof(decimal)), ("quantidade_conferencia2", typeof(decimal)), ("quantidade_atendida", typeof(decimal)),
            ("observacao", typeof(string)), ("id_usuario_inclusao", typeof(long)), ("data_inclusao", typeof(DateTime)), ("id_usuario_aprovacao", typeof(long)),
            ("data_aprovacao", typeof(DateTime)), ("id_usuario_cancelamento", typeof(long)), ("data_cancelamento", typeof(DateTime)), ("id_romaneio_transferencia", typeof(long))
        };

        private static readonly (string coluna, Type tipo)[] colunasRomaneioTransferencia =
        {
            ("id_romaneio_transferencia", typeof(long)), ("numero_romaneio", typeof(long)), ("situacao", typeof(long)), ("id_empresa_origem", typeof(long)),
            ("id_empresa_destino", typeof(long)), ("observacao", typeof(string)), ("id_usuario_inclusao", typeof(long)), ("data_inclusao", typeof(DateTime)),
            ("id_usuario_separacao", typeof(long)), ("data_separacao", typeof(DateTime)), ("id_usuario_conferencia", typeof(long)), ("data_conferencia", typeof(DateTime)),
            ("id_usuario_transito", typeof(long)), ("data_transito", typeof(DateTime)), ("id_usuario_cancelamento", typeof(long)), ("data_cancelamento", typeof(DateTime))
        };

        /// <summary>The requests in no manifest and the manifests included in the period (whole days) whose origin and destination
        /// are among the chosen companies (their ids parted by commas; none chosen is every company); a manifest with its
        /// requests.</summary>
        public void ObtemDadosRomaneio(DateTime dataInicial, DateTime dataFinal, string ListaIdEmpresaOrigem, string ListaIdEmpresaDestino, out Binary binPedidosPendentes, out Binary binRomaneios)
        {
            var _ = UsuarioSessao;
            HashSet<long> origens = IdsRomaneio(ListaIdEmpresaOrigem), destinos = IdsRomaneio(ListaIdEmpresaDestino);
            bool Escolhido(DataRow r) => Convert.ToDateTime(r["data_inclusao"]) >= dataInicial.Date && Convert.ToDateTime(r["data_inclusao"]) < dataFinal.Date.AddDays(1)
                && (origens.Count == 0 || origens.Contains(Convert.ToInt64(r["id_empresa_origem"]))) && (destinos.Count == 0 || destinos.Contains(Convert.ToInt64(r["id_empresa_destino"])));
            DataRow[] linhas = Contexto.Banco.Tabela("pedido_transferencia").Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt64(r["id_pedido_transferencia"])).ToArray();
            List<PedidoTransferencia> pedidos = linhas.Select(PedidoTransferencia).ToList();
            binPedidosPendentes = BinaryUtil.SerializaObjeto(linhas.Where(r => Valor(r, "id_romaneio_transferencia") == null && Escolhido(r)).Select(PedidoTransferencia).ToList());
            binRomaneios = BinaryUtil.SerializaObjeto(Contexto.Banco.Tabela("romaneio_transferencia").Rows.Cast<DataRow>().Where(Escolhido)
                .OrderBy(r => Convert.ToInt64(r["numero_romaneio"])).Select(r =>
                {
                    long id = Convert.ToInt64(r["id_romaneio_transferencia"]);
                    long? Usuario(string coluna) => Valor(r, coluna) == null ? (long?)null : Convert.ToInt64(r[coluna]);
                    DateTime? Data(string coluna) => Valor(r, coluna) == null ? (DateTime?)null : Convert.ToDateTime(r[coluna]);
                    return new RomaneioTransferencia
                    {
                        IdRomaneioTransferencia = id, NumeroRomaneio = Convert.ToInt64(r["numero_romaneio"]), Situacao = Convert.ToInt64(r["situacao"]),
                        IdEmpresaOrigem = Convert.ToInt64(r["id_empresa_origem"]), NomeEmpresaOrigem = NomeEmpresa(Convert.ToInt64(r["id_empresa_origem"])),
                        IdEmpresaDestino = Convert.ToInt64(r["id_empresa_destino"]), NomeEmpresaDestino = NomeEmpresa(Convert.ToInt64(r["id_empresa_destino"])),
                        Observacao = Convert.ToString(Valor(r, "observacao")),
                        IdUsuarioInclusao = Convert.ToInt64(r["id_usuario_inclusao"]), NomeUsuarioInclusao = NomeUsuarioRomaneio(Convert.ToInt64(r["id_usuario_inclusao"])), DataInclusao = Data("data_inclusao"),
                        IdUsuarioSeparacao = Usuario("id_usuario_separacao"), NomeUsuarioSeparacao = NomeUsuarioRomaneio(Usuario("id_usuario_separacao")), DataSeparacao = Data("data_separacao"),
                        IdUsuarioConferencia = Usuario("id_usuario_conferencia"), NomeUsuarioConferencia = NomeUsuarioRomaneio(Usuario("id_usuario_conferencia")), DataConferencia = Data("data_conferencia"),
                        IdUsuarioTransito = Usuario("id_usuario_transito"), NomeUsuarioTransito = NomeUsuarioRomaneio(Usuario("id_usuario_transito")), DataTransito = Data("data_transito"),
                        IdUsuarioCancelamento = Usuario("id_usuario_cancelamento"), NomeUsuarioCancelamento = NomeUsuarioRomaneio(Usuario("id_usuario_cancelamento")), DataCancelamento = Data("data_cancelamento"),
                        Pedidos = pedidos.Where(p => p.IdRomaneioTransferencia == id && (!p.IdUsuarioCancelamento.HasValue || Convert.ToInt64(r["situacao"]) == 9)).ToList()
                    };
                }).ToList());
        }

        /// <summary>A new request: its items (by code; an unknown code is refused) from the origin to the destination company, under
        /// one new number; approved at once, with the quantity requested, when the user may approve.</summary>
        public void InserePedidosTransferenciaPendente(long IdEmpresa, Binary binPedidos, bool permissaoAprovarPedido)
        {
            UsuarioDados usuario = UsuarioSessao;
            var pedidos = (List<PedidoTransferencia>)BinaryUtil.DeserializaObjeto(binPedidos);
            DataTable itens = Contexto.Banco.Tabela("item");
            foreach (PedidoTransferencia p in pedidos)
            {
                DataRow item = itens.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["codigo"]) == p.CodigoItem?.Trim());
                if (item != null)
                    p.IdItem = Convert.ToInt64(item["id_item"]);
                else if (long.TryParse(p.CodigoItem, out long codigo) && Lista("item", codigo.ToString(), null).Any())
                    p.IdItem = codigo;
                else
                    throw new Exception("Item de código [" + p.CodigoItem + "] não cadastrado.");
            }
            long numero = Contexto.Banco.ObtemSequencia("pedido_transferencia_numero");
            DataTable tabela = TabelaRomaneio("pedido_transferencia", colunasPedidoTransferencia);
            long novo = 0;
            foreach (PedidoTransferencia p in pedidos)
                tabela.Rows.Add(--novo, numero, p.IdEmpresaOrigem, p.IdEmpresaDestino, p.IdItem, p.QuantidadeSolicitada, permissaoAprovarPedido ? p.QuantidadeSolicitada : 0m, 0m, 0m, 0m, 0m,
                    p.Observacao, usuario.IdUsuario, DateTime.Now, permissaoAprovarPedido ? (object)usuario.IdUsuario : DBNull.Value, permissaoAprovarPedido ? (object)DateTime.Now : DBNull.Value,
                    DBNull.Value, DBNull.Value, DBNull.Value);
            GravaRomaneio(tabela);
        }

        /// <summary>Approves the requests with the quantity given (the requested one when none).</summary>
        public void AprovarPedidosDeTransferencia(Binary binPedidos)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataTable tabela = TabelaRomaneio("pedido_transferencia", colunasPedidoTransferencia.Where(c => c.coluna == "id_pedido_transferencia" || c.coluna == "quantidade_aprovada"
                || c.coluna == "id_usuario_aprovacao" || c.coluna == "data_aprovacao").ToArray());
            foreach (PedidoTransferencia p in (List<PedidoTransferencia>)BinaryUtil.DeserializaObjeto(binPedidos))
                Altera(tabela, p.IdPedidoTransferencia, p.QuantidadeAprovada > 0 ? p.QuantidadeAprovada : p.QuantidadeSolicitada, usuario.IdUsuario, DateTime.Now);
            GravaRomaneio(tabela);
        }

        /// <summary>Puts approved requests into manifests, one per origin and destination: into that pair's open manifest when asked
        /// and there is one, else into a new open manifest. FormPlanejamentoEstoque's distribution sends its planned rows instead
        /// (the quantity chosen for each company): they become requests, approved, from the logged company to each company.</summary>
        public void GerarRomaneios(long IdEmpresa, Binary binItensPlanejamento, bool inserePedidosRomaneioAberto)
        {
            UsuarioDados usuario = UsuarioSessao;
            object dados = BinaryUtil.DeserializaObjeto(binItensPlanejamento);
            List<PedidoTransferencia> pedidos = dados as List<PedidoTransferencia>;
            var planejados = dados as List<ItemEmpresaPlanejado>;
            DataTable novosPedidos = TabelaRomaneio("pedido_transferencia", colunasPedidoTransferencia);
            long novo = 0;
            if (planejados != null)
            {
                long numero = Contexto.Banco.ObtemSequencia("pedido_transferencia_numero");
                pedidos = planejados.Where(p => p.IdEmpresa != IdEmpresa && p.QuantidadeEscolhida > 0).Select(p =>
                {
                    novosPedidos.Rows.Add(--novo, numero, IdEmpresa, p.IdEmpresa, p.IdItem, p.QuantidadeEscolhida, p.QuantidadeEscolhida, 0m, 0m, 0m, 0m,
                        DBNull.Value, usuario.IdUsuario, DateTime.Now, usuario.IdUsuario, DateTime.Now, DBNull.Value, DBNull.Value, DBNull.Value);
                    return new PedidoTransferencia { IdPedidoTransferencia = novo, IdEmpresaOrigem = IdEmpresa, IdEmpresaDestino = p.IdEmpresa };
                }).ToList();
            }
            DataRow[] abertos = Contexto.Banco.Tabela("romaneio_transferencia", "situacao = 0").Rows.Cast<DataRow>().ToArray();
            DataTable romaneios = TabelaRomaneio("romaneio_transferencia", colunasRomaneioTransferencia.Take(8).ToArray());
            DataTable vinculos = TabelaRomaneio("pedido_transferencia", colunasPedidoTransferencia.Where(c => c.coluna == "id_pedido_transferencia" || c.coluna == "id_romaneio_transferencia").ToArray());
            foreach (var par in pedidos.GroupBy(p => new { p.IdEmpresaOrigem, p.IdEmpresaDestino }))
            {
                DataRow aberto = inserePedidosRomaneioAberto ? abertos.FirstOrDefault(r => Convert.ToInt64(r["id_empresa_origem"]) == par.Key.IdEmpresaOrigem
                    && Convert.ToInt64(r["id_empresa_destino"]) == par.Key.IdEmpresaDestino) : null;
                long idRomaneio = aberto != null ? Convert.ToInt64(aberto["id_romaneio_transferencia"]) : Contexto.Banco.ObtemSequencia("seq_chave_primaria");
                if (aberto == null)
                    romaneios.Rows.Add(idRomaneio, Contexto.Banco.ObtemSequencia("romaneio_transferencia_numero"), 0L, par.Key.IdEmpresaOrigem, par.Key.IdEmpresaDestino, DBNull.Value, usuario.IdUsuario, DateTime.Now);
                foreach (PedidoTransferencia p in par)
                {
                    DataRow criado = novosPedidos.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_pedido_transferencia"]) == p.IdPedidoTransferencia);
                    if (criado != null)
                        criado["id_romaneio_transferencia"] = idRomaneio;
                    else
                        Altera(vinculos, p.IdPedidoTransferencia, idRomaneio);
                }
            }
            var ds = new DataSet();
            ds.Tables.Add(romaneios);
            ds.Tables.Add(novosPedidos);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
            GravaRomaneio(vinculos);
        }

        /// <summary>Cancels the requests (by the user each names, else the session's); a manifest left with no request in force is
        /// cancelled too.</summary>
        public void CancelarPedidosTransferencia(Binary binPedidos)
        {
            UsuarioDados usuario = UsuarioSessao;
            var pedidos = (List<PedidoTransferencia>)BinaryUtil.DeserializaObjeto(binPedidos);
            DataTable tabela = TabelaRomaneio("pedido_transferencia", colunasPedidoTransferencia.Where(c => c.coluna == "id_pedido_transferencia" || c.coluna == "id_usuario_cancelamento"
                || c.coluna == "data_cancelamento").ToArray());
            foreach (PedidoTransferencia p in pedidos)
                Altera(tabela, p.IdPedidoTransferencia, p.IdUsuarioCancelamento ?? usuario.IdUsuario, DateTime.Now);
            GravaRomaneio(tabela);
            HashSet<long> cancelados = new HashSet<long>(pedidos.Select(p => p.IdPedidoTransferencia));
            DataTable romaneios = TabelaRomaneio("romaneio_transferencia", colunasRomaneioTransferencia.Where(c => c.coluna == "id_romaneio_transferencia" || c.coluna == "situacao"
                || c.coluna == "id_usuario_cancelamento" || c.coluna == "data_cancelamento").ToArray());
            foreach (var romaneio in Contexto.Banco.Tabela("pedido_transferencia").Rows.Cast<DataRow>().Where(r => Valor(r, "id_romaneio_transferencia") != null)
                .GroupBy(r => Convert.ToInt64(r["id_romaneio_transferencia"])))
                if (romaneio.Any(r => cancelados.Contains(Convert.ToInt64(r["id_pedido_transferencia"]))) && romaneio.All(r => Valor(r, "id_usuario_cancelamento") != null))
                    Altera(romaneios, romaneio.Key, 9L, usuario.IdUsuario, DateTime.Now);
            GravaRomaneio(romaneios);
        }

        /// <summary>Keeps what the manifests' stages change: the separating and counting users, the note, and their requests'
        /// separated, counted and served quantities.</summary>
        public void AlterarDadosRomaneios(Binary binListaRomaneios)
        {
            var _ = UsuarioSessao;
            GravaDadosRomaneios((List<RomaneioTransferencia>)BinaryUtil.DeserializaObjeto(binListaRomaneios));
        }

        /// <summary>Moves the manifests to the stage each names (their data kept as AlterarDadosRomaneios keeps them): the
        /// separation's end, the count's end and the departure are dated, the departure with its user.</summary>
        public void AlterarSituacaoRomaneios(Binary binListaRomaneios, out string mensagemRomaneios)
        {
            UsuarioDados usuario = UsuarioSessao;
            var romaneios = (List<RomaneioTransferencia>)BinaryUtil.DeserializaObjeto(binListaRomaneios);
            GravaDadosRomaneios(romaneios);
            DataTable tabela = TabelaRomaneio("romaneio_transferencia", colunasRomaneioTransferencia.Where(c => c.coluna == "id_romaneio_transferencia" || c.coluna == "situacao"
                || c.coluna == "data_separacao" || c.coluna == "data_conferencia" || c.coluna == "id_usuario_transito" || c.coluna == "data_transito").ToArray());
            DataRow[] atuais = Contexto.Banco.Tabela("romaneio_transferencia").Rows.Cast<DataRow>().ToArray();
            foreach (RomaneioTransferencia r in romaneios)
            {
                DataRow atual = atuais.First(a => Convert.ToInt64(a["id_romaneio_transferencia"]) == r.IdRomaneioTransferencia);
                // A column that no write made yet is empty.
                object Mantem(string coluna, bool data) => data ? DateTime.Now : Valor(atual, coluna) ?? DBNull.Value;
                Altera(tabela, r.IdRomaneioTransferencia, r.Situacao, Mantem("data_separacao", r.Situacao == 2), Mantem("data_conferencia", r.Situacao == 3),
                    r.Situacao == 4 ? (object)(r.IdUsuarioTransito ?? usuario.IdUsuario) : Mantem("id_usuario_transito", false), Mantem("data_transito", r.Situacao == 4));
            }
            GravaRomaneio(tabela);
            mensagemRomaneios = romaneios.All(r => r.Situacao == 4) ? "Romaneio(s) enviado(s) para trânsito." : string.Empty;
        }

        /// <summary>Names each counted item by its barcode (column codigo_barra of table item) or its code; id 0 when none has it.</summary>
        public Binary AtualizaCodigoDemominacaoConferenciaRomaneio(long IdEmpresa, Binary ListaItens)
        {
            var _ = UsuarioSessao;
            var itens = (List<ItemContagemRomaneio>)BinaryUtil.DeserializaObjeto(ListaItens);
            DataRow[] cadastro = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().ToArray();
            foreach (ItemContagemRomaneio i in itens)
            {
                DataRow r = cadastro.FirstOrDefault(c => Convert.ToString(Valor(c, "codigo_barra")) == i.CodigoItem) ?? cadastro.FirstOrDefault(c => Convert.ToString(c["codigo"]) == i.CodigoItem);
                i.IdItem = r == null ? 0 : Convert.ToInt64(r["id_item"]);
                i.DenominacaoItem = r == null ? string.Empty : Convert.ToString(r["denominacao"]);
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        private void GravaDadosRomaneios(List<RomaneioTransferencia> romaneios)
        {
            DataTable tabela = TabelaRomaneio("romaneio_transferencia", colunasRomaneioTransferencia.Where(c => c.coluna == "id_romaneio_transferencia" || c.coluna == "observacao"
                || c.coluna == "id_usuario_separacao" || c.coluna == "id_usuario_conferencia").ToArray());
            DataTable pedidos = TabelaRomaneio("pedido_transferencia", colunasPedidoTransferencia.Where(c => c.coluna == "id_pedido_transferencia" || c.coluna == "quantidade_separada"
                || c.coluna == "quantidade_conferencia" || c.coluna == "quantidade_conferencia2" || c.coluna == "quantidade_atendida").ToArray());
            foreach (RomaneioTransferencia r in romaneios)
            {
                Altera(tabela, r.IdRomaneioTransferencia, (object)r.Observacao ?? DBNull.Value, (object)r.IdUsuarioSeparacao ?? DBNull.Value, (object)r.IdUsuarioConferencia ?? DBNull.Value);
                foreach (PedidoTransferencia p in r.Pedidos)
                    Altera(pedidos, p.IdPedidoTransferencia, p.QuantidadeSeparada, p.QuantidadeConferencia, p.QuantidadeConferencia2, p.QuantidadeAtendida);
            }
            var ds = new DataSet();
            ds.Tables.Add(tabela);
            ds.Tables.Add(pedidos);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        private PedidoTransferencia PedidoTransferencia(DataRow r)
        {
            long? Usuario(string coluna) => Valor(r, coluna) == null ? (long?)null : Convert.ToInt64(r[coluna]);
            DateTime? Data(string coluna) => Valor(r, coluna) == null ? (DateTime?)null : Convert.ToDateTime(r[coluna]);
            decimal Quantidade(string coluna) => Valor(r, coluna) == null ? 0m : Convert.ToDecimal(r[coluna]);
            (string codigo, string denominacao) = CodigoNomeItem(Convert.ToInt64(r["id_item"]));
            return new PedidoTransferencia
            {
                IdPedidoTransferencia = Convert.ToInt64(r["id_pedido_transferencia"]), Numero = Convert.ToInt64(r["numero"]),
                IdEmpresaOrigem = Convert.ToInt64(r["id_empresa_origem"]), NomeEmpresaOrigem = NomeEmpresa(Convert.ToInt64(r["id_empresa_origem"])),
                IdEmpresaDestino = Convert.ToInt64(r["id_empresa_destino"]), NomeEmpresaDestino = NomeEmpresa(Convert.ToInt64(r["id_empresa_destino"])),
                IdItem = Convert.ToInt64(r["id_item"]), CodigoItem = codigo, DenominacaoItem = denominacao,
                QuantidadeSolicitada = Quantidade("quantidade_solicitada"), QuantidadeAprovada = Quantidade("quantidade_aprovada"), QuantidadeSeparada = Quantidade("quantidade_separada"),
                QuantidadeConferencia = Quantidade("quantidade_conferencia"), QuantidadeConferencia2 = Quantidade("quantidade_conferencia2"), QuantidadeAtendida = Quantidade("quantidade_atendida"),
                ItemInconsistente = Quantidade("quantidade_separada") != Quantidade("quantidade_conferencia") && Quantidade("quantidade_separada") != Quantidade("quantidade_conferencia2"),
                Observacao = Convert.ToString(Valor(r, "observacao")),
                IdUsuarioInclusao = Convert.ToInt64(r["id_usuario_inclusao"]), NomeUsuarioInclusao = NomeUsuarioRomaneio(Convert.ToInt64(r["id_usuario_inclusao"])), DataInclusao = Data("data_inclusao"),
                IdUsuarioAprovacao = Usuario("id_usuario_aprovacao"), NomeUsuarioAprovacao = NomeUsuarioRomaneio(Usuario("id_usuario_aprovacao")), DataAprovacao = Data("data_aprovacao"),
                IdUsuarioCancelamento = Usuario("id_usuario_cancelamento"), NomeUsuarioCancelamento = NomeUsuarioRomaneio(Usuario("id_usuario_cancelamento")), DataCancelamento = Data("data_cancelamento"),
                IdRomaneioTransferencia = Usuario("id_romaneio_transferencia")
            };
        }

        private string NomeUsuarioRomaneio(long? idUsuario) => idUsuario == null ? null : Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == idUsuario)?.Nome;

        private static HashSet<long> IdsRomaneio(string lista) => new HashSet<long>((lista ?? string.Empty).Split(',')
            .Select(s => long.TryParse(s.Trim(), out long id) ? id : 0).Where(id => id > 0));

        private static DataTable TabelaRomaneio(string nome, (string coluna, Type tipo)[] colunas)
        {
            var tabela = new DataTable(nome);
            foreach (var (coluna, tipo) in colunas)
                tabela.Columns.Add(coluna, tipo);
            tabela.PrimaryKey = new[] { tabela.Columns[0] };
            return tabela;
        }

        /// <summary>A row changed in the table (its key first, then the other columns' values in order).</summary>
        private static void Altera(DataTable tabela, long chave, params object[] valores)
        {
            DataRow linha = tabela.NewRow();
            linha[0] = chave;
            tabela.Rows.Add(linha);
            linha.AcceptChanges();
            for (int i = 0; i < valores.Length; i++)
                linha[i + 1] = valores[i] ?? DBNull.Value;
        }

        private void GravaRomaneio(DataTable tabela)
        {
            var ds = new DataSet();
            ds.Tables.Add(tabela);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }
    }
}
