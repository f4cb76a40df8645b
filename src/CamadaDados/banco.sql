-- Schema of the Zenlevio database: tables, the view and the stored procedures that the data layer (CamadaDados) runs.
-- It can be loaded twice into a fresh database: tables IF NOT EXISTS, views and procedures OR REPLACE.

-- ============================================================================================
-- Engineering: NEngGeral, NEngConsultas, NEngImport_Dados, NEngImport_Componentes
-- ============================================================================================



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
