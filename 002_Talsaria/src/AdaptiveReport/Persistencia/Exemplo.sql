-- The README's example for AdaptiveReport: a catalogue with one report ready for a package, over a table of
-- sales in the same database. Apply after ReportDataSet.sql; the view's command and the report's layout are
-- the files COMANDOS/VISAO_VENDAS.sql and LAYOUTS/REL_VENDAS.lay of the working directory.
CREATE TABLE IF NOT EXISTS exemplo_venda (id bigint PRIMARY KEY, data date NOT NULL, cliente varchar NOT NULL, valor numeric(12,2) NOT NULL);
INSERT INTO exemplo_venda VALUES (1, '2024-01-10', 'Ana', 150.00), (2, '2024-02-05', 'Bruno', 320.50), (3, '2024-03-21', 'Carla', 99.90)
    ON CONFLICT DO NOTHING;

INSERT INTO fonte_dado (id_fonte_dado, nome, url, padrao, descricao, tipo, id_conjunto_dado, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('FD_PETROS', 'PETROS', 'Servidor=localhost;Porta=8099;Chave=exemplo;', true, 'Servidor de aplicação', '', NULL, now(), 'exemplo', now(), 'exemplo'),
    ('FD_BANCO', 'BANCO', 'PostgreSQL.Devart?Host=127.0.0.1;Port=5432;Database=adaptivereport;User Id=postgres;Password=postgres;', false, 'Banco de dados', '', NULL, now(), 'exemplo', now(), 'exemplo');
INSERT INTO parametro (id_parametro, nome, titulo, descricao, tipo_valor, obrigatorio, valor_padrao, id_lista_valor, variavel_global, valor_teste, token, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('PAR_DATA_INICIAL', 'DATA_INICIAL', 'Data inicial', '', 5, true, '', NULL, false, NULL, '#DATA_INICIAL#', now(), 'exemplo', now(), 'exemplo');
INSERT INTO conjunto_dado (id_conjunto_dado, nome, descricao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('CD_VENDAS', 'Vendas', 'Vendas por data', now(), 'exemplo', now(), 'exemplo');
INSERT INTO visao (id_visao, id_conjunto_dado, nome, titulo, descricao, chave_primaria, id_fonte_dado, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('VISAO_VENDAS', 'CD_VENDAS', 'Vendas', 'Vendas', '', 'id', 'FD_BANCO', now(), 'exemplo', now(), 'exemplo');
INSERT INTO parametro_visao (id_parametro_visao, id_visao, id_parametro, nome_parametro) VALUES
    ('PV_VENDAS_DATA', 'VISAO_VENDAS', 'PAR_DATA_INICIAL', 'DATA_INICIAL');
INSERT INTO relatorio (id_relatorio, nome, titulo, tipo, descricao, situacao, id_conjunto_dado, assinatura, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('REL_VENDAS', 'Vendas', 'Relatório de Vendas', 1, 'Vendas a partir de uma data', 3, 'CD_VENDAS', '', now(), 'exemplo', now(), 'exemplo');
INSERT INTO parametro_relatorio (id_parametro_relatorio, id_relatorio, id_parametro, ordem_exibicao) VALUES
    ('PR_VENDAS_DATA', 'REL_VENDAS', 'PAR_DATA_INICIAL', 0);
INSERT INTO categoria (id_categoria, nome, guid_arvore_menu, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('CAT_COMERCIAL', 'Comercial', 'MENU_COMERCIAL', now(), 'exemplo', now(), 'exemplo');
INSERT INTO pacote (id_pacote, nome, descricao, liberacao, data_liberacao, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('PAC_COMERCIAL', 'Comercial', 'Relatórios comerciais', 0, NULL, now(), 'exemplo', now(), 'exemplo');
INSERT INTO relatorio_pacote (id_relatorio_pacote, id_pacote, id_relatorio, id_categoria) VALUES
    ('RP_COMERCIAL_VENDAS', 'PAC_COMERCIAL', 'REL_VENDAS', 'CAT_COMERCIAL');
INSERT INTO usuario (id_usuario, login, nome, senha, ativo, data_criacao, usuario_criacao, data_alteracao, usuario_alteracao) VALUES
    ('USU_MARIA', 'maria', 'Maria', '', true, now(), 'exemplo', now(), 'exemplo');
