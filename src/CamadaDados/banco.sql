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
