-- The tables of ReportDataSet, the catalogue of AdaptiveReport (PostgreSQL).
CREATE TABLE IF NOT EXISTS fonte_dado (
    id_fonte_dado varchar NOT NULL,
    nome varchar NOT NULL,
    url varchar NOT NULL,
    padrao boolean NOT NULL,
    descricao varchar NOT NULL,
    tipo varchar,
    id_conjunto_dado varchar,
    versao bigint NOT NULL DEFAULT 0,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_fonte_dado)
);
CREATE TABLE IF NOT EXISTS lista_valor (
    id_lista_valor varchar NOT NULL,
    nome varchar NOT NULL,
    titulo varchar NOT NULL,
    descricao varchar NOT NULL,
    tipo_lista bigint NOT NULL,
    exige_filtro boolean NOT NULL,
    filtra_empresa boolean NOT NULL,
    nome_tabela varchar NOT NULL,
    condicao_pesquisa varchar NOT NULL,
    campo_chave varchar NOT NULL,
    campo_codigo varchar NOT NULL,
    campo_titulo varchar NOT NULL,
    id_fonte_dado varchar,
    versao bigint NOT NULL DEFAULT 0,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_lista_valor)
);
CREATE TABLE IF NOT EXISTS opcao_lista_valor (
    id_lista_valor varchar NOT NULL,
    id_opcao bigint NOT NULL,
    titulo varchar NOT NULL,
    PRIMARY KEY (id_lista_valor, id_opcao)
);
CREATE TABLE IF NOT EXISTS parametro (
    id_parametro varchar NOT NULL,
    nome varchar NOT NULL,
    titulo varchar NOT NULL,
    descricao varchar NOT NULL,
    tipo_valor bigint NOT NULL,
    obrigatorio boolean NOT NULL,
    valor_padrao varchar NOT NULL,
    id_lista_valor varchar,
    variavel_global boolean NOT NULL,
    valor_teste varchar,
    token varchar,
    versao bigint NOT NULL DEFAULT 0,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_parametro)
);
CREATE TABLE IF NOT EXISTS conjunto_dado (
    id_conjunto_dado varchar NOT NULL,
    nome varchar NOT NULL,
    descricao varchar NOT NULL,
    versao bigint NOT NULL DEFAULT 0,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_conjunto_dado)
);
CREATE TABLE IF NOT EXISTS visao (
    id_visao varchar NOT NULL,
    id_conjunto_dado varchar NOT NULL,
    nome varchar NOT NULL,
    titulo varchar NOT NULL,
    descricao varchar NOT NULL,
    chave_primaria varchar NOT NULL,
    id_fonte_dado varchar,
    versao bigint NOT NULL DEFAULT 0,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_visao)
);
CREATE TABLE IF NOT EXISTS parametro_visao (
    id_parametro_visao varchar NOT NULL,
    id_visao varchar NOT NULL,
    id_parametro varchar NOT NULL,
    nome_parametro varchar,
    PRIMARY KEY (id_parametro_visao)
);
CREATE TABLE IF NOT EXISTS relacionamento_visao (
    id_relacionamento_visao varchar NOT NULL,
    id_conjunto_dado varchar NOT NULL,
    id_visao_mestre varchar NOT NULL,
    id_visao_detalhe varchar NOT NULL,
    chave_estrangeira varchar NOT NULL,
    PRIMARY KEY (id_relacionamento_visao)
);
CREATE TABLE IF NOT EXISTS relatorio (
    id_relatorio varchar NOT NULL,
    nome varchar NOT NULL,
    titulo varchar NOT NULL,
    tipo bigint NOT NULL,
    descricao varchar NOT NULL,
    situacao bigint NOT NULL,
    id_conjunto_dado varchar,
    assinatura varchar,
    mascara_visibilidade_perfil bigint NOT NULL DEFAULT 0,
    versao bigint NOT NULL DEFAULT 0,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_relatorio)
);
CREATE TABLE IF NOT EXISTS parametro_relatorio (
    id_parametro_relatorio varchar NOT NULL,
    id_relatorio varchar NOT NULL,
    id_parametro varchar NOT NULL,
    ordem_exibicao bigint NOT NULL,
    PRIMARY KEY (id_parametro_relatorio)
);
CREATE TABLE IF NOT EXISTS categoria (
    id_categoria varchar NOT NULL,
    nome varchar NOT NULL,
    guid_arvore_menu varchar NOT NULL,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_categoria)
);
CREATE TABLE IF NOT EXISTS pacote (
    id_pacote varchar NOT NULL,
    nome varchar NOT NULL,
    descricao varchar NOT NULL,
    liberacao bigint NOT NULL,
    data_liberacao timestamp,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_pacote)
);
CREATE TABLE IF NOT EXISTS relatorio_pacote (
    id_relatorio_pacote varchar NOT NULL,
    id_pacote varchar NOT NULL,
    id_relatorio varchar NOT NULL,
    id_categoria varchar NOT NULL,
    PRIMARY KEY (id_relatorio_pacote)
);
CREATE TABLE IF NOT EXISTS usuario (
    id_usuario varchar NOT NULL,
    login varchar NOT NULL,
    nome varchar NOT NULL,
    senha varchar NOT NULL,
    ativo boolean NOT NULL,
    data_criacao timestamp NOT NULL,
    usuario_criacao varchar NOT NULL,
    data_alteracao timestamp NOT NULL,
    usuario_alteracao varchar NOT NULL,
    PRIMARY KEY (id_usuario)
);
