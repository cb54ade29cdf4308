-- Stand-in for the application server (not in the repository): the rows that its database starts with, for tables that
-- the screens in the build read but no screen of the build writes. Run by BancoDados.CriaBanco at every start; rows
-- already there are kept. entrada_saida: 0 entrada, 1 saída.
CREATE TABLE IF NOT EXISTS natureza_operacao (id_natureza_operacao bigint PRIMARY KEY, denominacao text, entrada_saida bigint);
INSERT INTO natureza_operacao VALUES
  (1, 'Venda de mercadoria', 1),
  (2, 'Transferência entre filiais', 1),
  (3, 'Devolução de compra', 1),
  (4, 'Compra para comercialização', 0)
ON CONFLICT DO NOTHING;

CREATE TABLE IF NOT EXISTS cfop (id_cfop bigint PRIMARY KEY, denominacao text, entrada_saida bigint, registro_ativo text);
INSERT INTO cfop VALUES
  (5102, 'Venda de mercadoria adquirida', 1, 'S'),
  (1102, 'Compra para comercialização', 0, 'S'),
  (5352, 'Prestação de serviço de transporte a estabelecimento industrial', 1, 'S'),
  (6352, 'Prestação de serviço de transporte a estabelecimento industrial (interestadual)', 1, 'S'),
  (5101, 'Venda de produção do estabelecimento', 1, 'N')
ON CONFLICT DO NOTHING;

-- A fiscal document of company 1 issued the day before the database was made, with its two items.
CREATE TABLE IF NOT EXISTS documento_fiscal (id_documento_fiscal bigint PRIMARY KEY, id_modelo_documento_fiscal bigint, tipo_modelo_documento text,
  tipo_modelo bigint, id_natureza_operacao bigint, entrada_saida bigint, id_empresa bigint, id_pessoa_origem bigint, pessoa_origem text,
  id_pessoa_destino bigint, pessoa_destino text, emissao timestamp, numero bigint, total_produto numeric, total_nota numeric, chave_acesso_nfe text);
INSERT INTO documento_fiscal VALUES
  (1, 1, 'NF-e', 4, 1, 1, 1, 1, 'Matriz', 2, 'Filial', CURRENT_DATE - 1, 1001, 150.00, 150.00, '')
ON CONFLICT DO NOTHING;

CREATE TABLE IF NOT EXISTS item_documento_fiscal (id_documento_fiscal bigint, id_item_nf bigint PRIMARY KEY, sequencia_item bigint, id_item bigint,
  item text, id_cfop bigint, quantidade numeric, valor_unitario numeric, total_produto numeric, base_icms numeric, aliquota_icms numeric, icms numeric);
INSERT INTO item_documento_fiscal VALUES
  (1, 1, 1, 1, 'Gasolina comum', 5102, 10, 6.00, 60.00, 60.00, 18, 10.80),
  (1, 2, 2, 2, 'Óleo lubrificante', 5102, 3, 30.00, 90.00, 90.00, 18, 16.20)
ON CONFLICT DO NOTHING;

-- The outgoing invoice's own model, NF-e (model 55, kind 4, issued by the company), the one that parameter
-- fiscal.modelo_documento_nota_fiscal_saida_padrao names; columns as Modelo Documento Fiscal saves them.
CREATE TABLE IF NOT EXISTS modelo_documento_fiscal (id_modelo_documento_fiscal bigint PRIMARY KEY, guid_modelo_documento_fiscal text,
  denominacao text, serie text, sub_serie text, codigo_modelo_documento text, permite_produto text, permite_servico text,
  numeracao_atual bigint, tipo bigint, formato_impressao_danfe bigint, emissao_propria text, entrada_saida bigint, id_formulario text,
  id_mensagem_fiscal bigint, id_etl_informacao_complementar text, registro_ativo text);
INSERT INTO modelo_documento_fiscal (id_modelo_documento_fiscal, denominacao, serie, codigo_modelo_documento, permite_produto,
  permite_servico, numeracao_atual, tipo, emissao_propria, entrada_saida, registro_ativo) VALUES
  (55, 'NF-e - Nota Fiscal Eletrônica', '1', '55', 'S', 'N', 0, 4, 'S', 1, 'S')
ON CONFLICT DO NOTHING;
