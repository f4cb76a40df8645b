-- Schema of the Zenlevio database: tables, the view and the stored procedures that the data layer (CamadaDados) runs.
-- It can be loaded twice into a fresh database: tables IF NOT EXISTS, views and procedures OR REPLACE.

-- ============================================================================================
-- Engineering: NEngGeral, NEngConsultas, NEngImport_Dados, NEngImport_Componentes
-- ============================================================================================

CREATE TABLE IF NOT EXISTS cliente (
    id_cliente INT AUTO_INCREMENT PRIMARY KEY,
    nome_cliente VARCHAR(100) NOT NULL UNIQUE
);

CREATE TABLE IF NOT EXISTS projeto (
    id_projeto INT AUTO_INCREMENT PRIMARY KEY,
    id_cliente INT NOT NULL,
    descricao VARCHAR(200),
    tipo VARCHAR(40),
    extensao VARCHAR(40),
    FOREIGN KEY (id_cliente) REFERENCES cliente (id_cliente)
);

-- The last project each user opened on each machine.
CREATE TABLE IF NOT EXISTS projeto_hist (
    user_id INT,
    user_maq VARCHAR(100),
    id_projeto INT,
    dt_acesso DATETIME,
    PRIMARY KEY (user_id, user_maq)
);

-- One structure (tower) of a project: its counts of the five sections, extensions ext1..ext5 and legs pea..ped.
CREATE TABLE IF NOT EXISTS estrutura (
    id_projeto INT,
    estrutura VARCHAR(40),
    cod_tipotorre VARCHAR(40),
    cabeca INT,
    t_comum INT,
    ps_comum INT,
    pi_comum INT,
    stub INT,
    ext1 VARCHAR(40),
    ext2 VARCHAR(40),
    ext3 VARCHAR(40),
    ext4 VARCHAR(40),
    ext5 VARCHAR(40),
    pea VARCHAR(40),
    peb VARCHAR(40),
    pec VARCHAR(40),
    ped VARCHAR(40),
    usr_criacao INT,
    dt_criacao DATETIME,
    usr_modificacao INT,
    dt_modificacao DATETIME,
    PRIMARY KEY (id_projeto, estrutura)
);

-- One position (part mark) of a tower type's component, as imported.
CREATE TABLE IF NOT EXISTS componente (
    id_projeto INT,
    cod_tipotorre VARCHAR(40),
    cod_componente VARCHAR(40),
    posicao VARCHAR(40),
    rev VARCHAR(10),
    quantidade INT,
    material VARCHAR(100),
    qual VARCHAR(40),
    comprimento INT,
    peso_u DECIMAL(12,3),
    peso_t DECIMAL(12,3),
    rec VARCHAR(10),
    dob VARCHAR(10),
    dha VARCHAR(10),
    fur VARCHAR(10),
    esq VARCHAR(10),
    deg VARCHAR(10),
    aca VARCHAR(10),
    usr_criacao INT,
    dt_criacao DATETIME,
    usr_modificacao INT,
    dt_modificacao DATETIME,
    PRIMARY KEY (id_projeto, cod_tipotorre, cod_componente, posicao)
);

CREATE TABLE IF NOT EXISTS romaneio (
    cod_romaneio VARCHAR(40),
    id_projeto INT,
    cod_tipotorre VARCHAR(40),
    posicao VARCHAR(40),
    quantidade INT,
    peso DECIMAL(12,3),
    usr_criacao INT,
    dt_criacao DATETIME,
    usr_modificacao INT,
    dt_modificacao DATETIME,
    PRIMARY KEY (cod_romaneio, id_projeto, cod_tipotorre, posicao)
);

-- Each structure's positions with the multiplier applied: the structure's count for the five sections,
-- for any other component the number of the columns ext1..ext5, pea..ped that hold it; multiplier 0 left out.
CREATE OR REPLACE VIEW estrutura_posicao AS
SELECT id_projeto, estrutura, cod_tipotorre, cod_componente, multiplicador, posicao, rev, quantidade * multiplicador AS quantidade,
       material, qual, comprimento, peso_u, peso_t * multiplicador AS peso_t, rec, dob, dha, fur, esq, deg, aca
FROM (SELECT e.estrutura, c.*,
             CASE c.cod_componente WHEN 'CABECA' THEN e.cabeca WHEN 'T_COMUM' THEN e.t_comum WHEN 'PS_COMUM' THEN e.ps_comum
                                   WHEN 'PI_COMUM' THEN e.pi_comum WHEN 'STUB' THEN e.stub
                  ELSE (e.ext1 <=> c.cod_componente) + (e.ext2 <=> c.cod_componente) + (e.ext3 <=> c.cod_componente)
                     + (e.ext4 <=> c.cod_componente) + (e.ext5 <=> c.cod_componente) + (e.pea <=> c.cod_componente)
                     + (e.peb <=> c.cod_componente) + (e.pec <=> c.cod_componente) + (e.ped <=> c.cod_componente) END AS multiplicador
      FROM estrutura e JOIN componente c ON c.id_projeto = e.id_projeto AND c.cod_tipotorre = e.cod_tipotorre) m
WHERE multiplicador > 0;

-- DEngGeral
CREATE OR REPLACE PROCEDURE spAtualizarProjetoHist(p_user_id INT, p_user_maq VARCHAR(100), p_idprojeto INT)
    REPLACE INTO projeto_hist VALUES (p_user_id, p_user_maq, p_idprojeto, NOW());

CREATE OR REPLACE PROCEDURE spInserirCliente(p_nome_cliente VARCHAR(100))
    INSERT INTO cliente (nome_cliente) VALUES (p_nome_cliente);

CREATE OR REPLACE PROCEDURE spAlterarCliente(p_id_cliente INT, p_nome_cliente VARCHAR(100))
    UPDATE cliente SET nome_cliente = p_nome_cliente WHERE id_cliente = p_id_cliente;

CREATE OR REPLACE PROCEDURE spInserirProjeto(p_id_cliente INT, p_descricao VARCHAR(200), p_tipo VARCHAR(40), p_extensao VARCHAR(40))
    INSERT INTO projeto (id_cliente, descricao, tipo, extensao) VALUES (p_id_cliente, p_descricao, p_tipo, p_extensao);

CREATE OR REPLACE PROCEDURE spAlterarProjeto(p_id_projeto INT, p_id_cliente INT, p_descricao VARCHAR(200), p_tipo VARCHAR(40), p_extensao VARCHAR(40))
    UPDATE projeto SET id_cliente = p_id_cliente, descricao = p_descricao, tipo = p_tipo, extensao = p_extensao WHERE id_projeto = p_id_projeto;

CREATE OR REPLACE PROCEDURE spExcluirPosicoesTipoEComp(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_cod_componente VARCHAR(40))
    DELETE FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_componente = p_cod_componente;

-- DEngImport_Dados, DEngImport_Componentes
CREATE OR REPLACE PROCEDURE spInserirImport_Dados(p_idprojeto INT, p_estrutura VARCHAR(40), p_cod_tipotorre VARCHAR(40),
    p_cabeca INT, p_t_comum INT, p_ps_comum INT, p_pi_comum INT, p_stub INT,
    p_ext1 VARCHAR(40), p_ext2 VARCHAR(40), p_ext3 VARCHAR(40), p_ext4 VARCHAR(40), p_ext5 VARCHAR(40),
    p_pea VARCHAR(40), p_peb VARCHAR(40), p_pec VARCHAR(40), p_ped VARCHAR(40),
    p_usr_criacao INT, p_dt_criacao DATETIME, p_usr_modificacao INT, p_dt_modificacao DATETIME)
    INSERT INTO estrutura VALUES (p_idprojeto, p_estrutura, p_cod_tipotorre, p_cabeca, p_t_comum, p_ps_comum, p_pi_comum, p_stub,
        p_ext1, p_ext2, p_ext3, p_ext4, p_ext5, p_pea, p_peb, p_pec, p_ped, p_usr_criacao, p_dt_criacao, p_usr_modificacao, p_dt_modificacao);

CREATE OR REPLACE PROCEDURE spInserirImport_Componentes(p_idprojeto INT, p_cod_tipotorre VARCHAR(40), p_posicao VARCHAR(40),
    p_cod_componente VARCHAR(40), p_rev VARCHAR(10), p_quantidade INT, p_material VARCHAR(100), p_qual VARCHAR(40),
    p_comprimento INT, p_peso_u DECIMAL(12,3), p_peso_t DECIMAL(12,3), p_rec VARCHAR(10), p_dob VARCHAR(10), p_dha VARCHAR(10),
    p_fur VARCHAR(10), p_esq VARCHAR(10), p_deg VARCHAR(10), p_aca VARCHAR(10),
    p_usr_criacao INT, p_dt_criacao DATETIME, p_usr_modificacao INT, p_dt_modificacao DATETIME)
    INSERT INTO componente VALUES (p_idprojeto, p_cod_tipotorre, p_cod_componente, p_posicao, p_rev, p_quantidade, p_material, p_qual,
        p_comprimento, p_peso_u, p_peso_t, p_rec, p_dob, p_dha, p_fur, p_esq, p_deg, p_aca, p_usr_criacao, p_dt_criacao, p_usr_modificacao, p_dt_modificacao);

CREATE OR REPLACE PROCEDURE spSet_Romaneio(p_cod_romaneio VARCHAR(40), p_idprojeto INT, p_cod_tipotorre VARCHAR(40), p_posicao VARCHAR(40),
    p_quantidade INT, p_peso DECIMAL(12,3), p_usr_criacao INT, p_dt_criacao DATETIME, p_usr_modificacao INT, p_dt_modificacao DATETIME)
    INSERT INTO romaneio VALUES (p_cod_romaneio, p_idprojeto, p_cod_tipotorre, p_posicao, p_quantidade, p_peso, p_usr_criacao, p_dt_criacao, p_usr_modificacao, p_dt_modificacao)
    ON DUPLICATE KEY UPDATE quantidade = p_quantidade, peso = p_peso, usr_modificacao = p_usr_modificacao, dt_modificacao = p_dt_modificacao;

-- DEngConsultas: clients and projects
CREATE OR REPLACE PROCEDURE spBuscarClientePorNome(p_nome_cliente VARCHAR(100))
    SELECT id_cliente, nome_cliente FROM cliente WHERE nome_cliente LIKE CONCAT('%', p_nome_cliente, '%') ORDER BY nome_cliente;

CREATE OR REPLACE PROCEDURE spIdClientePorNome(p_nome_cliente VARCHAR(100))
    SELECT id_cliente FROM cliente WHERE nome_cliente = p_nome_cliente;

CREATE OR REPLACE PROCEDURE spGetCliente()
    SELECT id_cliente, nome_cliente FROM cliente ORDER BY nome_cliente;

CREATE OR REPLACE PROCEDURE spBuscarProjetoPorNome(p_nome_projeto VARCHAR(200))
    SELECT p.id_projeto, p.id_cliente, c.nome_cliente, p.descricao, p.tipo, p.extensao FROM projeto p JOIN cliente c ON c.id_cliente = p.id_cliente
    WHERE p.descricao LIKE CONCAT('%', p_nome_projeto, '%') ORDER BY p.descricao, p.id_projeto;

CREATE OR REPLACE PROCEDURE spListarProjetosCliente(p_id_cliente INT)
    SELECT id_projeto, id_cliente, descricao, tipo, extensao FROM projeto WHERE id_cliente = p_id_cliente ORDER BY id_projeto;

CREATE OR REPLACE PROCEDURE spGetProjeto()
    SELECT p.id_projeto, p.id_cliente, c.nome_cliente, p.descricao, p.tipo, p.extensao FROM projeto p JOIN cliente c ON c.id_cliente = p.id_cliente
    ORDER BY p.id_projeto;

-- DEngConsultas: a tower type's positions, as imported
CREATE OR REPLACE PROCEDURE spListarPosicoesPorTipoTorreCABECA(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT * FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_componente = 'CABECA' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorTipoTorreT_COMUM(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT * FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_componente = 'T_COMUM' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorTipoTorrePS_COMUM(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT * FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_componente = 'PS_COMUM' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorTipoTorrePI_COMUM(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT * FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_componente = 'PI_COMUM' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorTipoTorreSTUB(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT * FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_componente = 'STUB' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorTipoTorreEXT_PE(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_cod_componente VARCHAR(40))
    SELECT * FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_componente = p_cod_componente ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorTipoTorreTODOS(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT * FROM componente WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre ORDER BY posicao, cod_componente;

CREATE OR REPLACE PROCEDURE spGetTipoTorre(p_id_projeto INT)
    SELECT DISTINCT cod_tipotorre FROM componente WHERE id_projeto = p_id_projeto ORDER BY cod_tipotorre;

CREATE OR REPLACE PROCEDURE spGetComponentes(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT DISTINCT cod_componente FROM componente WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre ORDER BY cod_componente;

CREATE OR REPLACE PROCEDURE spBuscarMateriaisPorTipoTorre(p_idprojeto INT, p_cod_tipotorre VARCHAR(40))
    SELECT material, qual, SUM(quantidade) AS quantidade, SUM(peso_t) AS peso_t FROM componente
    WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipotorre GROUP BY material, qual ORDER BY material, qual;

CREATE OR REPLACE PROCEDURE spBuscarMateriaisPorTipoTorreProjeto(p_idprojeto INT)
    SELECT cod_tipotorre, material, qual, SUM(quantidade) AS quantidade, SUM(peso_t) AS peso_t FROM componente
    WHERE id_projeto = p_idprojeto GROUP BY cod_tipotorre, material, qual ORDER BY cod_tipotorre, material, qual;

-- DEngConsultas: a project's tower types
CREATE OR REPLACE PROCEDURE spListarTipoTorreProjeto(p_idprojeto INT)
    SELECT DISTINCT cod_tipotorre FROM estrutura WHERE id_projeto = p_idprojeto ORDER BY cod_tipotorre;

CREATE OR REPLACE PROCEDURE spListarTipoTorreEQtdProjeto(p_idprojeto INT, p_cod_tipotorre VARCHAR(40))
    SELECT cod_tipotorre, COUNT(*) AS quantidade FROM estrutura WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipotorre
    GROUP BY cod_tipotorre ORDER BY cod_tipotorre;

CREATE OR REPLACE PROCEDURE spListarPosicoesTorreProjeto(p_idprojeto INT, p_cod_tipotorre VARCHAR(40))
    SELECT posicao, SUM(quantidade) AS quantidade, SUM(peso_t) AS peso_t FROM estrutura_posicao
    WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipotorre GROUP BY posicao ORDER BY posicao;

-- DEngConsultas: a structure's positions, multiplied
CREATE OR REPLACE PROCEDURE spListarPosicoesPorEstruturaCABECA(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_estrutura VARCHAR(40))
    SELECT * FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND estrutura = p_estrutura AND cod_componente = 'CABECA' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorEstruturaT_COMUM(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_estrutura VARCHAR(40))
    SELECT * FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND estrutura = p_estrutura AND cod_componente = 'T_COMUM' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorEstruturaPS_COMUM(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_estrutura VARCHAR(40))
    SELECT * FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND estrutura = p_estrutura AND cod_componente = 'PS_COMUM' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorEstruturaPI_COMUM(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_estrutura VARCHAR(40))
    SELECT * FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND estrutura = p_estrutura AND cod_componente = 'PI_COMUM' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorEstruturaSTUB(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_estrutura VARCHAR(40))
    SELECT * FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND estrutura = p_estrutura AND cod_componente = 'STUB' ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorEstruturaEXT_PE(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_cod_componente VARCHAR(40), p_estrutura VARCHAR(40))
    SELECT * FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND estrutura = p_estrutura AND cod_componente = p_cod_componente ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spListarPosicoesPorEstruturaTODOS(p_idprojeto INT, p_estrutura VARCHAR(40))
    SELECT * FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND estrutura = p_estrutura ORDER BY posicao, cod_componente;

CREATE OR REPLACE PROCEDURE spListarComponentesPorEstrutura(p_idprojeto INT, p_estrutura VARCHAR(40))
    SELECT DISTINCT cod_componente, multiplicador FROM estrutura_posicao WHERE id_projeto = p_idprojeto AND estrutura = p_estrutura ORDER BY cod_componente;

CREATE OR REPLACE PROCEDURE spGetComponentesEstrutura(p_id_projeto INT, p_estrutura VARCHAR(40))
    SELECT DISTINCT cod_componente FROM estrutura_posicao WHERE id_projeto = p_id_projeto AND estrutura = p_estrutura ORDER BY cod_componente;

CREATE OR REPLACE PROCEDURE spGetEstruturas(p_id_projeto INT)
    SELECT estrutura, cod_tipotorre FROM estrutura WHERE id_projeto = p_id_projeto ORDER BY estrutura;

CREATE OR REPLACE PROCEDURE spGetEstruturas_(p_id_projeto INT)
    SELECT * FROM estrutura WHERE id_projeto = p_id_projeto ORDER BY estrutura;

CREATE OR REPLACE PROCEDURE spTipoTorrePorEstrutura(p_id_projeto INT, p_estrutura VARCHAR(40))
    SELECT cod_tipotorre FROM estrutura WHERE id_projeto = p_id_projeto AND estrutura = p_estrutura;

-- DEngConsultas: counts for a tower type in a project (no row or NULL gives 0 in the data layer)
CREATE OR REPLACE PROCEDURE spContagemTipoTorre(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT COUNT(*) FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

CREATE OR REPLACE PROCEDURE spContagemCabeca(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT SUM(cabeca) FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

CREATE OR REPLACE PROCEDURE spContagemTComum(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT SUM(t_comum) FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

CREATE OR REPLACE PROCEDURE spContagemPSComum(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT SUM(ps_comum) FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

CREATE OR REPLACE PROCEDURE spContagemPIComum(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT SUM(pi_comum) FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

CREATE OR REPLACE PROCEDURE spContagemStub(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT SUM(stub) FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

CREATE OR REPLACE PROCEDURE spContagemExtPe(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40), p_cod_componente VARCHAR(40))
    SELECT SUM((ext1 <=> p_cod_componente) + (ext2 <=> p_cod_componente) + (ext3 <=> p_cod_componente) + (ext4 <=> p_cod_componente)
             + (ext5 <=> p_cod_componente) + (pea <=> p_cod_componente) + (peb <=> p_cod_componente) + (pec <=> p_cod_componente) + (ped <=> p_cod_componente))
    FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

CREATE OR REPLACE PROCEDURE spContagemPes(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40), p_cod_componente VARCHAR(40))
    SELECT SUM((pea <=> p_cod_componente) + (peb <=> p_cod_componente) + (pec <=> p_cod_componente) + (ped <=> p_cod_componente))
    FROM estrutura WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre;

-- DEngConsultas: romaneios
CREATE OR REPLACE PROCEDURE spGetRomaneios(p_id_projeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT DISTINCT cod_romaneio FROM romaneio WHERE id_projeto = p_id_projeto AND cod_tipotorre = p_cod_tipo_torre ORDER BY cod_romaneio;

CREATE OR REPLACE PROCEDURE spConsultaRomaneios(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40), p_cod_romaneio VARCHAR(40))
    SELECT * FROM romaneio WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre AND cod_romaneio = p_cod_romaneio ORDER BY posicao;

CREATE OR REPLACE PROCEDURE spConsultaRomaneios_TODOS(p_idprojeto INT, p_cod_tipo_torre VARCHAR(40))
    SELECT * FROM romaneio WHERE id_projeto = p_idprojeto AND cod_tipotorre = p_cod_tipo_torre ORDER BY cod_romaneio, posicao;


-- ============================================================================================
-- NGenericosEdicao's named operations: suppliers, purchasing, fleet, stock, staffing,
-- phones, IT assets and invoices
-- ============================================================================================

CREATE TABLE IF NOT EXISTS atributo (idAtributo INT, idEquipamento INT, nomeAtributo VARCHAR(100));

CREATE TABLE IF NOT EXISTS ordem_compra (
    idOrdem INT, revisao INT, idUser INT, idComprador INT, idFornecedor INT, idFornFaturamento INT, idCentroCusto INT, idLocalEntrega INT,
    proposta VARCHAR(100), periodicidade VARCHAR(100), indice VARCHAR(100), prazoEntrega VARCHAR(100), tipoFrete VARCHAR(100),
    condPagamento VARCHAR(100), observacao VARCHAR(255), dataAbertura DATETIME, data_Base DATETIME,
    PRIMARY KEY (idOrdem, revisao));

CREATE TABLE IF NOT EXISTS fornecedor (
    idfornecedor INT AUTO_INCREMENT PRIMARY KEY, nome VARCHAR(100), idcidade INT, cpf_cnpj VARCHAR(20), contato VARCHAR(100), telefone VARCHAR(20),
    celular VARCHAR(20), email VARCHAR(100), website VARCHAR(100), pjInterno TINYINT(1), ie VARCHAR(20), logradouro VARCHAR(100),
    numero VARCHAR(10), bairro VARCHAR(100), emailNF VARCHAR(100), cep VARCHAR(10));

CREATE TABLE IF NOT EXISTS veiculo (
    categoria VARCHAR(100), marca VARCHAR(100), modelo VARCHAR(100), tracao VARCHAR(100), anofab VARCHAR(4), anomod VARCHAR(4), cor VARCHAR(100),
    cabine VARCHAR(100), equipamento VARCHAR(100), cap_carga DECIMAL(12,3), lotacao INT, placa VARCHAR(10), chassis VARCHAR(30),
    renavam VARCHAR(20), peso DECIMAL(12,3), tipo VARCHAR(100));

CREATE TABLE IF NOT EXISTS veiculo_solicitacao (
    categoria VARCHAR(100), tracao VARCHAR(100), cabine VARCHAR(100), equipamento VARCHAR(100), motorista VARCHAR(100), localRetirada VARCHAR(100),
    localDevolucao VARCHAR(100), idSolicitacao INT, idVeiculo INT, idSaida INT, idDestino INT, idMotorista INT, dtRetirada DATETIME, dtDevolucao DATETIME);

CREATE TABLE IF NOT EXISTS veiculo_locacao (
    idSolicitacao INT, idVeiculo INT, locadora VARCHAR(100), veiculo VARCHAR(100), localRetirada VARCHAR(100), localDevolucao VARCHAR(100),
    motorista VARCHAR(100), dtRetirada DATETIME, dtDevolucao DATETIME);

CREATE TABLE IF NOT EXISTS material (
    idmaterial INT PRIMARY KEY, descricao VARCHAR(255), unidade VARCHAR(10), peso DECIMAL(12,3), idGrupo INT, idTipoMaterial INT,
    createUser INT, createDate DATETIME, estoque DECIMAL(12,3) NOT NULL DEFAULT 0);

CREATE TABLE IF NOT EXISTS material_historico (
    idMaterial INT, idUserDestino INT, idProjeto INT, userMovimento INT, codBarras VARCHAR(50), tipoMovimento VARCHAR(50),
    dtMovimento DATETIME, qtdMovimento DECIMAL(12,3));

CREATE TABLE IF NOT EXISTS solicitacao (
    idsolicitante INT, idprojeto INT, idatividade INT, idquadro INT, equipe INT, idlocalcontratacao INT, idEncarregado INT,
    data DATETIME, observacao VARCHAR(255), datasolicitacao DATETIME, datatermino DATETIME);

CREATE TABLE IF NOT EXISTS candidato (
    idcandidato INT AUTO_INCREMENT PRIMARY KEY, idsolicitacao INT, idfuncao INT, nivel INT, sequencia INT, situacao INT, nome VARCHAR(100),
    npis VARCHAR(20), ncpf VARCHAR(20), observacao VARCHAR(255), dtnascimento DATETIME, dtAprovacao DATETIME);

CREATE TABLE IF NOT EXISTS lista_materiais (
    idSolicitacao INT, idMaterial INT, idSituacao INT, qtdSolicitada DECIMAL(12,3), qtdAprovada DECIMAL(12,3), qtdPreAprovada DECIMAL(12,3),
    qtdAtendida DECIMAL(12,3), qtdSaldo DECIMAL(12,3), url VARCHAR(255), localCompra VARCHAR(100), observacao VARCHAR(255),
    PRIMARY KEY (idSolicitacao, idMaterial));

CREATE TABLE IF NOT EXISTS lista_materiais_compras (
    idSolicitacao INT, idMaterial INT, unidade VARCHAR(10), idSituacao INT, qtdSolicitada DECIMAL(12,3), url VARCHAR(255));

CREATE TABLE IF NOT EXISTS aparelho (
    idaparelho INT AUTO_INCREMENT PRIMARY KEY, marca VARCHAR(100), modelo VARCHAR(100), imei VARCHAR(20), datacompra DATETIME,
    situacao VARCHAR(50), observacao VARCHAR(255));

CREATE TABLE IF NOT EXISTS linha (
    idlinha INT AUTO_INCREMENT PRIMARY KEY, idoperadora INT, iddados INT, numero VARCHAR(20), observacao VARCHAR(255), idgrupo INT, situacao INT);

CREATE TABLE IF NOT EXISTS instalador (dataUpload DATETIME, nomeArquivo VARCHAR(255), arquivo LONGBLOB);

CREATE TABLE IF NOT EXISTS usr_equipamento (idUser INT, idTipoEquipamento INT, idEquipamento INT, usrRegistro INT, dtRegistro DATETIME);

CREATE TABLE IF NOT EXISTS pc (
    idpc INT AUTO_INCREMENT PRIMARY KEY, tipo VARCHAR(50), marca VARCHAR(100), placaVideo VARCHAR(100), modelo VARCHAR(100), processador VARCHAR(100),
    memoria VARCHAR(50), hd VARCHAR(50), ssd VARCHAR(50), so VARCHAR(100), sn VARCHAR(100), estado VARCHAR(50), observacao VARCHAR(255),
    nomeMaquina VARCHAR(100));

CREATE TABLE IF NOT EXISTS mochila (descricao VARCHAR(255));

CREATE TABLE IF NOT EXISTS im (
    id INT AUTO_INCREMENT PRIMARY KEY, tipo VARCHAR(50), marca VARCHAR(100), modelo VARCHAR(100), observacao VARCHAR(255), sn VARCHAR(100));

CREATE TABLE IF NOT EXISTS mt (id INT AUTO_INCREMENT PRIMARY KEY, marca VARCHAR(100), modelo VARCHAR(100), observacao VARCHAR(255));

CREATE TABLE IF NOT EXISTS nf_lancamento (
    idlancamento INT AUTO_INCREMENT PRIMARY KEY, idfuncionario INT, iditem INT, idfornecedor INT, placa VARCHAR(10), cidade VARCHAR(100),
    uf CHAR(2), numeronf VARCHAR(20), numeroordem VARCHAR(20), emissao DATETIME, vencimento DATETIME, valor DECIMAL(12,2),
    ent_financeiro DATETIME, codcoligada INT, tipolancamento INT);

CREATE OR REPLACE PROCEDURE spInserirAtributo(p_idAtributo INT, p_idEquipamento INT, p_nomeAtributo VARCHAR(100))
    INSERT INTO atributo VALUES (p_idAtributo, p_idEquipamento, p_nomeAtributo);

CREATE OR REPLACE PROCEDURE spInserirOrdemCompra(p_idOrdem INT, p_revisao INT, p_idUser INT, p_idComprador INT, p_idFornecedor INT,
    p_idFornFaturamento INT, p_idCentroCusto INT, p_idLocalEntrega INT, p_proposta VARCHAR(100), p_periodicidade VARCHAR(100), p_indice VARCHAR(100),
    p_prazoEntrega VARCHAR(100), p_tipoFrete VARCHAR(100), p_condPagamento VARCHAR(100), p_observacao VARCHAR(255), p_dataAbertura DATETIME, p_data_Base DATETIME)
    INSERT INTO ordem_compra VALUES (p_idOrdem, p_revisao, p_idUser, p_idComprador, p_idFornecedor, p_idFornFaturamento, p_idCentroCusto,
        p_idLocalEntrega, p_proposta, p_periodicidade, p_indice, p_prazoEntrega, p_tipoFrete, p_condPagamento, p_observacao, p_dataAbertura, p_data_Base);

CREATE OR REPLACE PROCEDURE spSalvarFornecedor(p_nome VARCHAR(100), p_idcidade INT, p_cpf_cnpj VARCHAR(20), p_contato VARCHAR(100),
    p_telefone VARCHAR(20), p_celular VARCHAR(20), p_email VARCHAR(100), p_website VARCHAR(100), p_pjInterno TINYINT(1), p_ie VARCHAR(20),
    p_logradouro VARCHAR(100), p_numero VARCHAR(10), p_bairro VARCHAR(100), p_emailNF VARCHAR(100), p_cep VARCHAR(10))
    INSERT INTO fornecedor (nome, idcidade, cpf_cnpj, contato, telefone, celular, email, website, pjInterno, ie, logradouro, numero, bairro, emailNF, cep)
    VALUES (p_nome, p_idcidade, p_cpf_cnpj, p_contato, p_telefone, p_celular, p_email, p_website, p_pjInterno, p_ie, p_logradouro, p_numero,
        p_bairro, p_emailNF, p_cep);

CREATE OR REPLACE PROCEDURE spEditarFornecedor(p_idfornecedor INT, p_nome VARCHAR(100), p_idcidade INT, p_cpf_cnpj VARCHAR(20),
    p_contato VARCHAR(100), p_telefone VARCHAR(20), p_celular VARCHAR(20), p_email VARCHAR(100), p_website VARCHAR(100), p_ie VARCHAR(20),
    p_logradouro VARCHAR(100), p_numero VARCHAR(10), p_bairro VARCHAR(100), p_cep VARCHAR(10), p_emailNF VARCHAR(100), p_pjInterno TINYINT(1))
    UPDATE fornecedor SET nome = p_nome, idcidade = p_idcidade, cpf_cnpj = p_cpf_cnpj, contato = p_contato, telefone = p_telefone,
        celular = p_celular, email = p_email, website = p_website, pjInterno = p_pjInterno, ie = p_ie, logradouro = p_logradouro,
        numero = p_numero, bairro = p_bairro, emailNF = p_emailNF, cep = p_cep
    WHERE idfornecedor = p_idfornecedor;

CREATE OR REPLACE PROCEDURE spSalvarVeiculo(p_categoria VARCHAR(100), p_marca VARCHAR(100), p_modelo VARCHAR(100), p_tracao VARCHAR(100),
    p_anofab VARCHAR(4), p_anomod VARCHAR(4), p_cor VARCHAR(100), p_cabine VARCHAR(100), p_equipamento VARCHAR(100), p_cap_carga DECIMAL(12,3),
    p_lotacao INT, p_placa VARCHAR(10), p_chassis VARCHAR(30), p_renavam VARCHAR(20), p_peso DECIMAL(12,3), p_tipo VARCHAR(100))
    INSERT INTO veiculo VALUES (p_categoria, p_marca, p_modelo, p_tracao, p_anofab, p_anomod, p_cor, p_cabine, p_equipamento, p_cap_carga,
        p_lotacao, p_placa, p_chassis, p_renavam, p_peso, p_tipo);

CREATE OR REPLACE PROCEDURE spSalvarListaVeiculosSolicitacao(p_categoria VARCHAR(100), p_tracao VARCHAR(100), p_cabine VARCHAR(100),
    p_equipamento VARCHAR(100), p_motorista VARCHAR(100), p_localRetirada VARCHAR(100), p_localDevolucao VARCHAR(100), p_idSolicitacao INT,
    p_idVeiculo INT, p_idSaida INT, p_idDestino INT, p_idMotorista INT, p_dtRetirada DATETIME, p_dtDevolucao DATETIME)
    INSERT INTO veiculo_solicitacao VALUES (p_categoria, p_tracao, p_cabine, p_equipamento, p_motorista, p_localRetirada, p_localDevolucao,
        p_idSolicitacao, p_idVeiculo, p_idSaida, p_idDestino, p_idMotorista, p_dtRetirada, p_dtDevolucao);

CREATE OR REPLACE PROCEDURE spSalvarListaVeiculosLocacao(p_idSolicitacao INT, p_idVeiculo INT, p_locadora VARCHAR(100), p_veiculo VARCHAR(100),
    p_localRetirada VARCHAR(100), p_localDevolucao VARCHAR(100), p_motorista VARCHAR(100), p_dtRetirada DATETIME, p_dtDevolucao DATETIME)
    INSERT INTO veiculo_locacao VALUES (p_idSolicitacao, p_idVeiculo, p_locadora, p_veiculo, p_localRetirada, p_localDevolucao, p_motorista,
        p_dtRetirada, p_dtDevolucao);

CREATE OR REPLACE PROCEDURE spSalvarMaterial(p_idmaterial INT, p_descricao VARCHAR(255), p_unidade VARCHAR(10), p_peso DECIMAL(12,3),
    p_idGrupo INT, p_idTipoMaterial INT, p_createUser INT, p_createDate DATETIME)
    INSERT INTO material (idmaterial, descricao, unidade, peso, idGrupo, idTipoMaterial, createUser, createDate)
    VALUES (p_idmaterial, p_descricao, p_unidade, p_peso, p_idGrupo, p_idTipoMaterial, p_createUser, p_createDate)
    ON DUPLICATE KEY UPDATE descricao = p_descricao, unidade = p_unidade, peso = p_peso, idGrupo = p_idGrupo, idTipoMaterial = p_idTipoMaterial;

CREATE OR REPLACE PROCEDURE spAtualizaEstoque(p_idMaterial INT, p_qtdMovimento DECIMAL(12,3))
    UPDATE material SET estoque = estoque + p_qtdMovimento WHERE idmaterial = p_idMaterial;

CREATE OR REPLACE PROCEDURE spInsereHistorico(p_idMaterial INT, p_idUserDestino INT, p_idProjeto INT, p_userMovimento INT,
    p_codBarras VARCHAR(50), p_tipoMovimento VARCHAR(50), p_dtMovimento DATETIME, p_qtdMovimento DECIMAL(12,3))
    INSERT INTO material_historico VALUES (p_idMaterial, p_idUserDestino, p_idProjeto, p_userMovimento, p_codBarras, p_tipoMovimento,
        p_dtMovimento, p_qtdMovimento);

CREATE OR REPLACE PROCEDURE spInserirSolicitacaoSemEncarregado(p_idsolicitante INT, p_idprojeto INT, p_idatividade INT, p_idquadro INT,
    p_equipe INT, p_idlocalcontratacao INT, p_data DATETIME, p_observacao VARCHAR(255), p_datasolicitacao DATETIME, p_datatermino DATETIME)
    INSERT INTO solicitacao VALUES (p_idsolicitante, p_idprojeto, p_idatividade, p_idquadro, p_equipe, p_idlocalcontratacao, NULL,
        p_data, p_observacao, p_datasolicitacao, p_datatermino);

CREATE OR REPLACE PROCEDURE spInserirSolicitacaoComEncarregado(p_idsolicitante INT, p_idprojeto INT, p_idatividade INT, p_idquadro INT,
    p_equipe INT, p_idlocalcontratacao INT, p_idEncarregado INT, p_data DATETIME, p_observacao VARCHAR(255), p_datasolicitacao DATETIME,
    p_datatermino DATETIME)
    INSERT INTO solicitacao VALUES (p_idsolicitante, p_idprojeto, p_idatividade, p_idquadro, p_equipe, p_idlocalcontratacao, p_idEncarregado,
        p_data, p_observacao, p_datasolicitacao, p_datatermino);

CREATE OR REPLACE PROCEDURE spInserirSolicitacaoEfetivoSemEncarregado(p_idsolicitante INT, p_idprojeto INT, p_idatividade INT, p_idquadro INT,
    p_equipe INT, p_idlocalcontratacao INT, p_data DATETIME, p_observacao VARCHAR(255), p_datasolicitacao DATETIME)
    INSERT INTO solicitacao VALUES (p_idsolicitante, p_idprojeto, p_idatividade, p_idquadro, p_equipe, p_idlocalcontratacao, NULL,
        p_data, p_observacao, p_datasolicitacao, NULL);

CREATE OR REPLACE PROCEDURE spInserirSolicitacaoEfetivoComEncarregado(p_idsolicitante INT, p_idprojeto INT, p_idatividade INT, p_idquadro INT,
    p_equipe INT, p_idlocalcontratacao INT, p_idEncarregado INT, p_data DATETIME, p_observacao VARCHAR(255), p_datasolicitacao DATETIME)
    INSERT INTO solicitacao VALUES (p_idsolicitante, p_idprojeto, p_idatividade, p_idquadro, p_equipe, p_idlocalcontratacao, p_idEncarregado,
        p_data, p_observacao, p_datasolicitacao, NULL);

CREATE OR REPLACE PROCEDURE spInserirCandidatoSolicitacao_SemAprovacao(p_idsolicitacao INT, p_idfuncao INT, p_nivel INT, p_sequencia INT,
    p_situacao INT, p_nome VARCHAR(100), p_npis VARCHAR(20), p_ncpf VARCHAR(20), p_observacao VARCHAR(255), p_dtnascimento DATETIME)
    INSERT INTO candidato (idsolicitacao, idfuncao, nivel, sequencia, situacao, nome, npis, ncpf, observacao, dtnascimento)
    VALUES (p_idsolicitacao, p_idfuncao, p_nivel, p_sequencia, p_situacao, p_nome, p_npis, p_ncpf, p_observacao, p_dtnascimento);

CREATE OR REPLACE PROCEDURE spAlterarCandidatoSolicitacao_SemAprovacao(p_idcandidato INT, p_nome VARCHAR(100), p_npis VARCHAR(20),
    p_ncpf VARCHAR(20), p_dtnascimento DATETIME, p_situacao INT, p_observacao VARCHAR(255))
    UPDATE candidato SET nome = p_nome, npis = p_npis, ncpf = p_ncpf, dtnascimento = p_dtnascimento, situacao = p_situacao, observacao = p_observacao
    WHERE idcandidato = p_idcandidato;

CREATE OR REPLACE PROCEDURE spAlterarCandidatoSolicitacao_ComAprovacao(p_idcandidato INT, p_nome VARCHAR(100), p_npis VARCHAR(20),
    p_ncpf VARCHAR(20), p_dtnascimento DATETIME, p_situacao INT, p_observacao VARCHAR(255), p_dtAprovacao DATETIME)
    UPDATE candidato SET nome = p_nome, npis = p_npis, ncpf = p_ncpf, dtnascimento = p_dtnascimento, situacao = p_situacao, observacao = p_observacao,
        dtAprovacao = p_dtAprovacao
    WHERE idcandidato = p_idcandidato;

CREATE OR REPLACE PROCEDURE spSalvarListaMateriais(p_idSolicitacao INT, p_idMaterial INT, p_idSituacao INT, p_qtdSolicitada DECIMAL(12,3),
    p_qtdAtendida DECIMAL(12,3), p_qtdSaldo DECIMAL(12,3), p_url VARCHAR(255))
    INSERT INTO lista_materiais (idSolicitacao, idMaterial, idSituacao, qtdSolicitada, qtdAtendida, qtdSaldo, url)
    VALUES (p_idSolicitacao, p_idMaterial, p_idSituacao, p_qtdSolicitada, p_qtdAtendida, p_qtdSaldo, p_url);

CREATE OR REPLACE PROCEDURE spSalvarListaMateriaisAnalisados(p_idSolicitacao INT, p_idMaterial INT, p_idSituacao INT,
    p_qtdSolicitada DECIMAL(12,3), p_qtdAprovada DECIMAL(12,3), p_qtdPreAprovada DECIMAL(12,3), p_qtdAtendida DECIMAL(12,3),
    p_qtdSaldo DECIMAL(12,3), p_url VARCHAR(255), p_localCompra VARCHAR(100))
    INSERT INTO lista_materiais (idSolicitacao, idMaterial, idSituacao, qtdSolicitada, qtdAprovada, qtdPreAprovada, qtdAtendida, qtdSaldo, url, localCompra)
    VALUES (p_idSolicitacao, p_idMaterial, p_idSituacao, p_qtdSolicitada, p_qtdAprovada, p_qtdPreAprovada, p_qtdAtendida, p_qtdSaldo, p_url, p_localCompra);

CREATE OR REPLACE PROCEDURE spAtualizarListaMateriais(p_idSolicitacao INT, p_idMaterial INT, p_idSituacao INT, p_qtdSolicitada DECIMAL(12,3),
    p_qtdAtendida DECIMAL(12,3), p_qtdSaldo DECIMAL(12,3), p_url VARCHAR(255))
    UPDATE lista_materiais SET idSituacao = p_idSituacao, qtdSolicitada = p_qtdSolicitada, qtdAtendida = p_qtdAtendida, qtdSaldo = p_qtdSaldo, url = p_url
    WHERE idSolicitacao = p_idSolicitacao AND idMaterial = p_idMaterial;

CREATE OR REPLACE PROCEDURE spAtualizarListaMateriaisAnalisados(p_idSolicitacao INT, p_idMaterial INT, p_idSituacao INT,
    p_qtdAprovada DECIMAL(12,3), p_observacao VARCHAR(255))
    UPDATE lista_materiais SET idSituacao = p_idSituacao, qtdAprovada = p_qtdAprovada, observacao = p_observacao
    WHERE idSolicitacao = p_idSolicitacao AND idMaterial = p_idMaterial;

CREATE OR REPLACE PROCEDURE spAtualizarListaMateriaisAnalisadosAlmox(p_idSolicitacao INT, p_idMaterial INT, p_idSituacao INT,
    p_qtdAprovada DECIMAL(12,3), p_qtdAtendida DECIMAL(12,3), p_qtdSaldo DECIMAL(12,3), p_observacao VARCHAR(255))
    UPDATE lista_materiais SET idSituacao = p_idSituacao, qtdAprovada = p_qtdAprovada, qtdAtendida = p_qtdAtendida, qtdSaldo = p_qtdSaldo,
        observacao = p_observacao
    WHERE idSolicitacao = p_idSolicitacao AND idMaterial = p_idMaterial;

CREATE OR REPLACE PROCEDURE spSalvarListaMateriaisCompras(p_idSolicitacao INT, p_idMaterial INT, p_unidade VARCHAR(10), p_idSituacao INT,
    p_qtdSolicitada DECIMAL(12,3), p_url VARCHAR(255))
    INSERT INTO lista_materiais_compras VALUES (p_idSolicitacao, p_idMaterial, p_unidade, p_idSituacao, p_qtdSolicitada, p_url);

CREATE OR REPLACE PROCEDURE spInserirAparelho(p_marca VARCHAR(100), p_modelo VARCHAR(100), p_imei VARCHAR(20), p_datacompra DATETIME,
    p_situacao VARCHAR(50), p_observacao VARCHAR(255))
    INSERT INTO aparelho (marca, modelo, imei, datacompra, situacao, observacao)
    VALUES (p_marca, p_modelo, p_imei, p_datacompra, p_situacao, p_observacao);

CREATE OR REPLACE PROCEDURE spEditarAparelho(p_idaparelho INT, p_marca VARCHAR(100), p_modelo VARCHAR(100), p_imei VARCHAR(20),
    p_datacompra DATETIME, p_situacao VARCHAR(50), p_observacao VARCHAR(255))
    UPDATE aparelho SET marca = p_marca, modelo = p_modelo, imei = p_imei, datacompra = p_datacompra, situacao = p_situacao, observacao = p_observacao
    WHERE idaparelho = p_idaparelho;

CREATE OR REPLACE PROCEDURE spInserirLinha(p_idoperadora INT, p_iddados INT, p_numero VARCHAR(20), p_observacao VARCHAR(255), p_idgrupo INT,
    p_situacao INT)
    INSERT INTO linha (idoperadora, iddados, numero, observacao, idgrupo, situacao)
    VALUES (p_idoperadora, p_iddados, p_numero, p_observacao, p_idgrupo, p_situacao);

CREATE OR REPLACE PROCEDURE spEditarLinha(p_idlinha INT, p_idoperadora INT, p_iddados INT, p_numero VARCHAR(20), p_observacao VARCHAR(255),
    p_idgrupo INT, p_situacao INT)
    UPDATE linha SET idoperadora = p_idoperadora, iddados = p_iddados, numero = p_numero, observacao = p_observacao, idgrupo = p_idgrupo,
        situacao = p_situacao
    WHERE idlinha = p_idlinha;

CREATE OR REPLACE PROCEDURE spUpInstalador(p_dataUpload DATETIME, p_nomeArquivo VARCHAR(255), p_arquivo LONGBLOB)
    INSERT INTO instalador VALUES (p_dataUpload, p_nomeArquivo, p_arquivo);

CREATE OR REPLACE PROCEDURE spUsrEquipamentoInserir(p_idUser INT, p_idTipoEquipamento INT, p_idEquipamento INT, p_usrRegistro INT,
    p_dtRegistro DATETIME)
    INSERT INTO usr_equipamento VALUES (p_idUser, p_idTipoEquipamento, p_idEquipamento, p_usrRegistro, p_dtRegistro);

CREATE OR REPLACE PROCEDURE spInserirPc(p_tipo VARCHAR(50), p_marca VARCHAR(100), p_placaVideo VARCHAR(100), p_modelo VARCHAR(100),
    p_processador VARCHAR(100), p_memoria VARCHAR(50), p_hd VARCHAR(50), p_ssd VARCHAR(50), p_so VARCHAR(100), p_sn VARCHAR(100),
    p_estado VARCHAR(50), p_observacao VARCHAR(255), p_nomeMaquina VARCHAR(100))
    INSERT INTO pc (tipo, marca, placaVideo, modelo, processador, memoria, hd, ssd, so, sn, estado, observacao, nomeMaquina)
    VALUES (p_tipo, p_marca, p_placaVideo, p_modelo, p_processador, p_memoria, p_hd, p_ssd, p_so, p_sn, p_estado, p_observacao, p_nomeMaquina);

CREATE OR REPLACE PROCEDURE spEditarPc(p_idpc INT, p_tipo VARCHAR(50), p_marca VARCHAR(100), p_placaVideo VARCHAR(100), p_modelo VARCHAR(100),
    p_processador VARCHAR(100), p_memoria VARCHAR(50), p_hd VARCHAR(50), p_ssd VARCHAR(50), p_so VARCHAR(100), p_sn VARCHAR(100),
    p_estado VARCHAR(50), p_observacao VARCHAR(255), p_nomeMaquina VARCHAR(100))
    UPDATE pc SET tipo = p_tipo, marca = p_marca, placaVideo = p_placaVideo, modelo = p_modelo, processador = p_processador, memoria = p_memoria,
        hd = p_hd, ssd = p_ssd, so = p_so, sn = p_sn, estado = p_estado, observacao = p_observacao, nomeMaquina = p_nomeMaquina
    WHERE idpc = p_idpc;

CREATE OR REPLACE PROCEDURE spInserirMochila(p_descricao VARCHAR(255))
    INSERT INTO mochila VALUES (p_descricao);

CREATE OR REPLACE PROCEDURE spInserirIM(p_tipo VARCHAR(50), p_marca VARCHAR(100), p_modelo VARCHAR(100), p_observacao VARCHAR(255), p_sn VARCHAR(100))
    INSERT INTO im (tipo, marca, modelo, observacao, sn) VALUES (p_tipo, p_marca, p_modelo, p_observacao, p_sn);

CREATE OR REPLACE PROCEDURE spEditarIM(p_id INT, p_tipo VARCHAR(50), p_marca VARCHAR(100), p_modelo VARCHAR(100), p_observacao VARCHAR(255),
    p_sn VARCHAR(100))
    UPDATE im SET tipo = p_tipo, marca = p_marca, modelo = p_modelo, observacao = p_observacao, sn = p_sn WHERE id = p_id;

CREATE OR REPLACE PROCEDURE spInserirMT(p_marca VARCHAR(100), p_modelo VARCHAR(100), p_observacao VARCHAR(255))
    INSERT INTO mt (marca, modelo, observacao) VALUES (p_marca, p_modelo, p_observacao);

CREATE OR REPLACE PROCEDURE spEditarMT(p_id INT, p_marca VARCHAR(100), p_modelo VARCHAR(100), p_observacao VARCHAR(255))
    UPDATE mt SET marca = p_marca, modelo = p_modelo, observacao = p_observacao WHERE id = p_id;

CREATE OR REPLACE PROCEDURE spInserirNF(p_idfuncionario INT, p_iditem INT, p_idfornecedor INT, p_placa VARCHAR(10), p_cidade VARCHAR(100),
    p_uf CHAR(2), p_numeronf VARCHAR(20), p_numeroordem VARCHAR(20), p_emissao DATETIME, p_vencimento DATETIME, p_valor DECIMAL(12,2),
    p_ent_financeiro DATETIME, p_codcoligada INT, p_tipolancamento INT)
    INSERT INTO nf_lancamento (idfuncionario, iditem, idfornecedor, placa, cidade, uf, numeronf, numeroordem, emissao, vencimento, valor,
        ent_financeiro, codcoligada, tipolancamento)
    VALUES (p_idfuncionario, p_iditem, p_idfornecedor, p_placa, p_cidade, p_uf, p_numeronf, p_numeroordem, p_emissao, p_vencimento, p_valor,
        p_ent_financeiro, p_codcoligada, p_tipolancamento);

CREATE OR REPLACE PROCEDURE spEditarNF(p_idlancamento INT, p_idfuncionario INT, p_iditem INT, p_idfornecedor INT, p_placa VARCHAR(10),
    p_cidade VARCHAR(100), p_uf CHAR(2), p_numeronf VARCHAR(20), p_numeroordem VARCHAR(20), p_emissao DATETIME, p_vencimento DATETIME,
    p_valor DECIMAL(12,2), p_ent_financeiro DATETIME, p_codcoligada INT, p_tipolancamento INT)
    UPDATE nf_lancamento SET idfuncionario = p_idfuncionario, iditem = p_iditem, idfornecedor = p_idfornecedor, placa = p_placa, cidade = p_cidade,
        uf = p_uf, numeronf = p_numeronf, numeroordem = p_numeroordem, emissao = p_emissao, vencimento = p_vencimento, valor = p_valor,
        ent_financeiro = p_ent_financeiro, codcoligada = p_codcoligada, tipolancamento = p_tipolancamento
    WHERE idlancamento = p_idlancamento;

CREATE OR REPLACE PROCEDURE spInserir_Adm(p_idfuncionario INT, p_idfornecedor INT, p_codcoligada INT, p_cidade VARCHAR(100), p_uf CHAR(2),
    p_numeronf VARCHAR(20), p_numeroordem VARCHAR(20), p_valor DECIMAL(12,2), p_emissao DATETIME, p_vencimento DATETIME, p_ent_financeiro DATETIME)
    INSERT INTO nf_lancamento (idfuncionario, idfornecedor, codcoligada, cidade, uf, numeronf, numeroordem, valor, emissao, vencimento, ent_financeiro)
    VALUES (p_idfuncionario, p_idfornecedor, p_codcoligada, p_cidade, p_uf, p_numeronf, p_numeroordem, p_valor, p_emissao, p_vencimento,
        p_ent_financeiro);
