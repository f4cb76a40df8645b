/*
 * Maps the numbered slot properties of a DGenericosEdicao object onto stored-procedure parameter
 * names, then hands the procedure name and the (name, value) pairs to Conexao.Executar and returns
 * its string unchanged. A caller fills the slots it needs on one object and calls one method,
 * which reads a fixed subset of slots in a fixed order. No method reads the instance it is called
 * on, only the objeto argument, so the same object can serve as both. A slot has no meaning of its
 * own: ParamStr1 is a supplier name in one method and a procedure name in another. The named
 * methods fix both procedure and parameter names, while the MetodoGenerico methods take them from
 * the caller and fix only which slot feeds each position.
 */
using System;

namespace CamadaDados
{
    // Generic commands and NGenericosEdicao's named operations; each returns "OK" or the database's message.
    public class DGenericosEdicao
    {
        public DateTime ActionDate { get; set; }
        public int ActionUser { get; set; }
        public bool ParamBool1 { get; set; }
        public byte[] ParamByte1 { get; set; }
        /// <summary>
        /// Decimal slots default to 0, so a method that reads ParamDec2 sends 0 there when the
        /// caller filled only ParamDec1.
        /// </summary>
        public decimal ParamDec1 { get; set; }
        public decimal ParamDec2 { get; set; }
        public decimal ParamDec3 { get; set; }
        public decimal ParamDec4 { get; set; }
        public decimal ParamDec5 { get; set; }
        /// <summary>
        /// Date slots are not nullable: an unset one holds DateTime.MinValue, and that value is
        /// what gets sent.
        /// </summary>
        public DateTime ParamDt1 { get; set; }
        public DateTime ParamDt2 { get; set; }
        public DateTime ParamDt3 { get; set; }
        /// <summary>
        /// Int slots default to 0, and that is what a method sends for any int slot it reads but
        /// the caller never set.
        /// </summary>
        public int ParamInt1 { get; set; }
        public int ParamInt2 { get; set; }
        public int ParamInt3 { get; set; }
        public int ParamInt4 { get; set; }
        public int ParamInt5 { get; set; }
        public int ParamInt6 { get; set; }
        public int ParamInt7 { get; set; }
        public int ParamInt8 { get; set; }
        /// <summary>
        /// The only nullable date slot, read only by MetodoGenericoExecuteNoQueryDtDtISS as its
        /// fourth value, so that is the one place a null date can be handed to Conexao.Executar.
        /// </summary>
        public DateTime? ParamNullDt1 { get; set; }
        /// <summary>
        /// String slots default to null; ParamStr1 is read as the procedure name itself by
        /// InserirMochila, InserirIM, EditarIM, InserirMT and EditarMT.
        /// </summary>
        public string ParamStr1 { get; set; }
        /// <summary>
        /// In EditarMT this holds the parameter name paired with ParamInt1 rather than a value.
        /// </summary>
        public string ParamStr2 { get; set; }
        public string ParamStr3 { get; set; }
        public string ParamStr4 { get; set; }
        public string ParamStr5 { get; set; }
        public string ParamStr6 { get; set; }
        public string ParamStr7 { get; set; }
        public string ParamStr8 { get; set; }
        public string ParamStr9 { get; set; }
        public string ParamStr10 { get; set; }
        public string ParamStr11 { get; set; }
        public string ParamStr12 { get; set; }
        public string ParamStr13 { get; set; }
        /// <summary>
        /// Procedure name read by SalvarVeiculo, both SalvarListaVeiculos methods,
        /// AtualizaEstoque_Generico and InsereHistorico_Generico; every other method ignores it and
        /// takes its procedure from a literal, an argument or ParamStr1.
        /// </summary>
        public string Procedure { get; set; }

        /// <summary>
        /// Fixed procedure spInserirAtributo; the attribute id comes from ParamInt1, the equipment
        /// id from ParamInt2 and the attribute name from ParamStr1.
        /// </summary>
        public string InserirAtributo(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirAtributo", ("@p_idAtributo", objeto.ParamInt1), ("@p_idEquipamento", objeto.ParamInt2), ("@p_nomeAtributo", objeto.ParamStr1));
        }

        public string InserirOrdemCompra(DGenericosEdicao objeto, string procedure)
        {
            return Conexao.Executar(procedure, ("@p_idUser", objeto.ParamInt1), ("@p_idFornecedor", objeto.ParamInt2), ("@p_idFornFaturamento", objeto.ParamInt3), ("@p_idCentroCusto", objeto.ParamInt4), ("@p_idLocalEntrega", objeto.ParamInt5), ("@p_revisao", objeto.ParamInt6), ("@p_idComprador", objeto.ParamInt7), ("@p_idOrdem", objeto.ParamInt8), ("@p_periodicidade", objeto.ParamStr1), ("@p_indice", objeto.ParamStr2), ("@p_prazoEntrega", objeto.ParamStr3), ("@p_tipoFrete", objeto.ParamStr4), ("@p_condPagamento", objeto.ParamStr5), ("@p_observacao", objeto.ParamStr6), ("@p_proposta", objeto.ParamStr7), ("@p_dataAbertura", objeto.ParamDt1), ("@p_data_Base", objeto.ParamDt2));
        }

        public string SalvarFornecedor(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spSalvarFornecedor", ("@p_idcidade", objeto.ParamInt1), ("@p_nome", objeto.ParamStr1), ("@p_cpf_cnpj", objeto.ParamStr2), ("@p_contato", objeto.ParamStr3), ("@p_telefone", objeto.ParamStr4), ("@p_celular", objeto.ParamStr5), ("@p_email", objeto.ParamStr6), ("@p_website", objeto.ParamStr7), ("@p_ie", objeto.ParamStr8), ("@p_logradouro", objeto.ParamStr9), ("@p_numero", objeto.ParamStr10), ("@p_bairro", objeto.ParamStr11), ("@p_cep", objeto.ParamStr12), ("@p_emailNF", objeto.ParamStr13), ("@p_pjInterno", objeto.ParamBool1));
        }

        /// <summary>
        /// Same string and flag slots as SalvarFornecedor, but ParamInt1 now holds the supplier id
        /// and the city moves to ParamInt2, so an object filled for saving must have its ints
        /// shifted before it is passed here.
        /// </summary>
        public string EditarFornecedor(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spEditarFornecedor", ("@p_idfornecedor", objeto.ParamInt1), ("@p_idcidade", objeto.ParamInt2), ("@p_nome", objeto.ParamStr1), ("@p_cpf_cnpj", objeto.ParamStr2), ("@p_contato", objeto.ParamStr3), ("@p_telefone", objeto.ParamStr4), ("@p_celular", objeto.ParamStr5), ("@p_email", objeto.ParamStr6), ("@p_website", objeto.ParamStr7), ("@p_ie", objeto.ParamStr8), ("@p_logradouro", objeto.ParamStr9), ("@p_numero", objeto.ParamStr10), ("@p_bairro", objeto.ParamStr11), ("@p_cep", objeto.ParamStr12), ("@p_emailNF", objeto.ParamStr13), ("@p_pjInterno", objeto.ParamBool1));
        }

        /// <summary>
        /// Procedure taken from objeto.Procedure; fabrication and model years travel as strings in
        /// ParamStr5 and ParamStr6, load capacity and weight as decimals in ParamDec1 and
        /// ParamDec2, and seating as ParamInt1.
        /// </summary>
        public string SalvarVeiculo(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.Procedure, ("@p_categoria", objeto.ParamStr1), ("@p_marca", objeto.ParamStr2), ("@p_modelo", objeto.ParamStr3), ("@p_tracao", objeto.ParamStr4), ("@p_anofab", objeto.ParamStr5), ("@p_anomod", objeto.ParamStr6), ("@p_cor", objeto.ParamStr7), ("@p_cabine", objeto.ParamStr8), ("@p_equipamento", objeto.ParamStr9), ("@p_cap_carga", objeto.ParamDec1), ("@p_lotacao", objeto.ParamInt1), ("@p_placa", objeto.ParamStr10), ("@p_chassis", objeto.ParamStr11), ("@p_renavam", objeto.ParamStr12), ("@p_peso", objeto.ParamDec2), ("@p_tipo", objeto.ParamStr13));
        }

        /// <summary>
        /// Procedure from objeto.Procedure; ParamInt1 to ParamInt5 carry request, vehicle, origin,
        /// destination and driver ids, ParamStr1 to ParamStr7 the text fields, and ParamDt1 and
        /// ParamDt2 the pickup and return dates.
        /// </summary>
        public string SalvarListaVeiculosSolicitacao(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.Procedure, ("@p_categoria", objeto.ParamStr1), ("@p_tracao", objeto.ParamStr2), ("@p_cabine", objeto.ParamStr3), ("@p_equipamento", objeto.ParamStr4), ("@p_motorista", objeto.ParamStr5), ("@p_localRetirada", objeto.ParamStr6), ("@p_localDevolucao", objeto.ParamStr7), ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idVeiculo", objeto.ParamInt2), ("@p_idSaida", objeto.ParamInt3), ("@p_idDestino", objeto.ParamInt4), ("@p_idMotorista", objeto.ParamInt5), ("@p_dtRetirada", objeto.ParamDt1), ("@p_dtDevolucao", objeto.ParamDt2));
        }

        /// <summary>
        /// Shares ParamInt1, ParamInt2 and both date slots with the Solicitacao variant, but the
        /// strings shift: pickup place is ParamStr3 here against ParamStr6 there, so one filled
        /// object does not fit both.
        /// </summary>
        public string SalvarListaVeiculosLocacao(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.Procedure, ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idVeiculo", objeto.ParamInt2), ("@p_locadora", objeto.ParamStr1), ("@p_veiculo", objeto.ParamStr2), ("@p_localRetirada", objeto.ParamStr3), ("@p_localDevolucao", objeto.ParamStr4), ("@p_motorista", objeto.ParamStr5), ("@p_dtRetirada", objeto.ParamDt1), ("@p_dtDevolucao", objeto.ParamDt2));
        }

        /// <summary>
        /// Sends the material id from ParamInt1 and the movement quantity from ParamDec1 to
        /// whatever procedure objeto.Procedure names.
        /// </summary>
        public string AtualizaEstoque_Generico(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.Procedure, ("@p_idMaterial", objeto.ParamInt1), ("@p_qtdMovimento", objeto.ParamDec1));
        }

        /// <summary>
        /// Uses the same ParamInt1 and ParamDec1 as AtualizaEstoque_Generico, and both read
        /// objeto.Procedure, so a caller reusing one object for both calls must change Procedure
        /// between them.
        /// </summary>
        public string InsereHistorico_Generico(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.Procedure, ("@p_idMaterial", objeto.ParamInt1), ("@p_idUserDestino", objeto.ParamInt2), ("@p_idProjeto", objeto.ParamInt3), ("@p_userMovimento", objeto.ParamInt4), ("@p_codBarras", objeto.ParamStr1), ("@p_tipoMovimento", objeto.ParamStr2), ("@p_dtMovimento", objeto.ParamDt1), ("@p_qtdMovimento", objeto.ParamDec1));
        }

        public string InserirSolicitacaoSemEncarregado(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirSolicitacaoSemEncarregado", ("@p_idsolicitante", objeto.ParamInt1), ("@p_idprojeto", objeto.ParamInt2), ("@p_idatividade", objeto.ParamInt3), ("@p_idquadro", objeto.ParamInt4), ("@p_equipe", objeto.ParamInt5), ("@p_idlocalcontratacao", objeto.ParamInt6), ("@p_observacao", objeto.ParamStr1), ("@p_data", objeto.ParamDt1), ("@p_datasolicitacao", objeto.ParamDt2), ("@p_datatermino", objeto.ParamDt3));
        }

        public string InserirSolicitacaoComEncarregado(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirSolicitacaoComEncarregado", ("@p_idsolicitante", objeto.ParamInt1), ("@p_idprojeto", objeto.ParamInt2), ("@p_idatividade", objeto.ParamInt3), ("@p_idquadro", objeto.ParamInt4), ("@p_equipe", objeto.ParamInt5), ("@p_idlocalcontratacao", objeto.ParamInt6), ("@p_idEncarregado", objeto.ParamInt7), ("@p_observacao", objeto.ParamStr1), ("@p_data", objeto.ParamDt1), ("@p_datasolicitacao", objeto.ParamDt2), ("@p_datatermino", objeto.ParamDt3));
        }

        public string InserirSolicitacaoEfetivoSemEncarregado(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirSolicitacaoEfetivoSemEncarregado", ("@p_idsolicitante", objeto.ParamInt1), ("@p_idprojeto", objeto.ParamInt2), ("@p_idatividade", objeto.ParamInt3), ("@p_idquadro", objeto.ParamInt4), ("@p_equipe", objeto.ParamInt5), ("@p_idlocalcontratacao", objeto.ParamInt6), ("@p_observacao", objeto.ParamStr1), ("@p_data", objeto.ParamDt1), ("@p_datasolicitacao", objeto.ParamDt2));
        }

        public string InserirSolicitacaoEfetivoComEncarregado(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirSolicitacaoEfetivoComEncarregado", ("@p_idsolicitante", objeto.ParamInt1), ("@p_idprojeto", objeto.ParamInt2), ("@p_idatividade", objeto.ParamInt3), ("@p_idquadro", objeto.ParamInt4), ("@p_equipe", objeto.ParamInt5), ("@p_idlocalcontratacao", objeto.ParamInt6), ("@p_idEncarregado", objeto.ParamInt7), ("@p_observacao", objeto.ParamStr1), ("@p_data", objeto.ParamDt1), ("@p_datasolicitacao", objeto.ParamDt2));
        }

        /// <summary>
        /// ParamInt1 is the request id and ParamInt2 to ParamInt5 carry function, level, sequence
        /// and status; name, PIS, CPF and observation are ParamStr1 to ParamStr4 and the birth date
        /// ParamDt1.
        /// </summary>
        public string InserirCandidatoSolicitacao_SemAprovacao(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirCandidatoSolicitacao_SemAprovacao", ("@p_idsolicitacao", objeto.ParamInt1), ("@p_idfuncao", objeto.ParamInt2), ("@p_nivel", objeto.ParamInt3), ("@p_sequencia", objeto.ParamInt4), ("@p_situacao", objeto.ParamInt5), ("@p_nome", objeto.ParamStr1), ("@p_npis", objeto.ParamStr2), ("@p_ncpf", objeto.ParamStr3), ("@p_observacao", objeto.ParamStr4), ("@p_dtnascimento", objeto.ParamDt1));
        }

        /// <summary>
        /// ParamInt1 now holds the candidate id and the status moves to ParamInt2, unlike the
        /// insert where it sits in ParamInt5; the string and birth-date slots keep the same
        /// meaning.
        /// </summary>
        public string AlterarCandidatoSolicitacao_SemAprovacao(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spAlterarCandidatoSolicitacao_SemAprovacao", ("@p_idcandidato", objeto.ParamInt1), ("@p_situacao", objeto.ParamInt2), ("@p_nome", objeto.ParamStr1), ("@p_npis", objeto.ParamStr2), ("@p_ncpf", objeto.ParamStr3), ("@p_observacao", objeto.ParamStr4), ("@p_dtnascimento", objeto.ParamDt1));
        }

        public string AlterarCandidatoSolicitacao_ComAprovacao(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spAlterarCandidatoSolicitacao_ComAprovacao", ("@p_idcandidato", objeto.ParamInt1), ("@p_situacao", objeto.ParamInt2), ("@p_nome", objeto.ParamStr1), ("@p_npis", objeto.ParamStr2), ("@p_ncpf", objeto.ParamStr3), ("@p_observacao", objeto.ParamStr4), ("@p_dtnascimento", objeto.ParamDt1), ("@p_dtAprovacao", objeto.ParamDt2));
        }

        /// <summary>
        /// Procedure comes from the argument; the only method that reads ActionUser and ActionDate,
        /// sending them as the creating user and date after the material fields.
        /// </summary>
        public string SalvarMaterial(DGenericosEdicao objeto, string procedure)
        {
            return Conexao.Executar(procedure, ("@p_idmaterial", objeto.ParamInt1), ("@p_idTipoMaterial", objeto.ParamInt2), ("@p_idGrupo", objeto.ParamInt3), ("@p_peso", objeto.ParamDec1), ("@p_descricao", objeto.ParamStr1), ("@p_unidade", objeto.ParamStr2), ("@p_createUser", objeto.ActionUser), ("@p_createDate", objeto.ActionDate));
        }

        public string SalvarListaMateriais(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spSalvarListaMateriais", ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idMaterial", objeto.ParamInt2), ("@p_idSituacao", objeto.ParamInt3), ("@p_qtdSolicitada", objeto.ParamDec1), ("@p_qtdAtendida", objeto.ParamDec2), ("@p_qtdSaldo", objeto.ParamDec3), ("@p_url", objeto.ParamStr1));
        }

        /// <summary>
        /// Uses all five decimal slots in order: requested, approved, pre-approved, served,
        /// balance; ParamStr2 carries the purchase location.
        /// </summary>
        public string SalvarListaMateriaisAnalisados(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spSalvarListaMateriaisAnalisados", ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idMaterial", objeto.ParamInt2), ("@p_idSituacao", objeto.ParamInt3), ("@p_qtdSolicitada", objeto.ParamDec1), ("@p_qtdAprovada", objeto.ParamDec2), ("@p_qtdPreAprovada", objeto.ParamDec3), ("@p_qtdAtendida", objeto.ParamDec4), ("@p_qtdSaldo", objeto.ParamDec5), ("@p_url", objeto.ParamStr1), ("@p_localCompra", objeto.ParamStr2));
        }

        /// <summary>
        /// Here ParamDec1 is the approved quantity, whereas the Salvar list methods put the
        /// requested quantity in ParamDec1; ParamStr1 is the observation, not a URL.
        /// </summary>
        public string AtualizarListaMateriaisAnalisados(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spAtualizarListaMateriaisAnalisados", ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idMaterial", objeto.ParamInt2), ("@p_idSituacao", objeto.ParamInt3), ("@p_qtdAprovada", objeto.ParamDec1), ("@p_observacao", objeto.ParamStr1));
        }

        /// <summary>
        /// Extends AtualizarListaMateriaisAnalisados with served and balance quantities from
        /// ParamDec2 and ParamDec3.
        /// </summary>
        public string AtualizarListaMateriaisAnalisadosAlmox(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spAtualizarListaMateriaisAnalisadosAlmox", ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idMaterial", objeto.ParamInt2), ("@p_idSituacao", objeto.ParamInt3), ("@p_qtdAprovada", objeto.ParamDec1), ("@p_qtdAtendida", objeto.ParamDec2), ("@p_qtdSaldo", objeto.ParamDec3), ("@p_observacao", objeto.ParamStr1));
        }

        /// <summary>
        /// Reads exactly the same slots under the same names as SalvarListaMateriais; only the
        /// procedure differs.
        /// </summary>
        public string AtualizarListaMateriais(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spAtualizarListaMateriais", ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idMaterial", objeto.ParamInt2), ("@p_idSituacao", objeto.ParamInt3), ("@p_qtdSolicitada", objeto.ParamDec1), ("@p_qtdAtendida", objeto.ParamDec2), ("@p_qtdSaldo", objeto.ParamDec3), ("@p_url", objeto.ParamStr1));
        }

        /// <summary>
        /// ParamStr1 is the unit and the URL moves to ParamStr2; the requested quantity is the only
        /// decimal read.
        /// </summary>
        public string SalvarListaMateriaisCompras(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spSalvarListaMateriaisCompras", ("@p_idSolicitacao", objeto.ParamInt1), ("@p_idMaterial", objeto.ParamInt2), ("@p_idSituacao", objeto.ParamInt3), ("@p_unidade", objeto.ParamStr1), ("@p_url", objeto.ParamStr2), ("@p_qtdSolicitada", objeto.ParamDec1));
        }

        /// <summary>
        /// Status is a string here (ParamStr4), whereas InserirLinha sends its status as an int.
        /// </summary>
        public string InserirAparelho(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirAparelho", ("@p_marca", objeto.ParamStr1), ("@p_modelo", objeto.ParamStr2), ("@p_imei", objeto.ParamStr3), ("@p_situacao", objeto.ParamStr4), ("@p_observacao", objeto.ParamStr5), ("@p_datacompra", objeto.ParamDt1));
        }

        /// <summary>
        /// Same slots as InserirAparelho with the device id added from ParamInt1.
        /// </summary>
        public string EditarAparelho(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spEditarAparelho", ("@p_idaparelho", objeto.ParamInt1), ("@p_marca", objeto.ParamStr1), ("@p_modelo", objeto.ParamStr2), ("@p_imei", objeto.ParamStr3), ("@p_situacao", objeto.ParamStr4), ("@p_observacao", objeto.ParamStr5), ("@p_datacompra", objeto.ParamDt1));
        }

        /// <summary>
        /// Starts at ParamInt2 and never reads ParamInt1, so an object filled for EditarLinha, with
        /// the line id in ParamInt1, can be passed here unchanged.
        /// </summary>
        public string InserirLinha(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirLinha", ("@p_idoperadora", objeto.ParamInt2), ("@p_iddados", objeto.ParamInt3), ("@p_idgrupo", objeto.ParamInt4), ("@p_situacao", objeto.ParamInt5), ("@p_numero", objeto.ParamStr1), ("@p_observacao", objeto.ParamStr2));
        }

        /// <summary>
        /// ParamInt1 is the line id; the remaining slots match InserirLinha one for one.
        /// </summary>
        public string EditarLinha(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spEditarLinha", ("@p_idlinha", objeto.ParamInt1), ("@p_idoperadora", objeto.ParamInt2), ("@p_iddados", objeto.ParamInt3), ("@p_idgrupo", objeto.ParamInt4), ("@p_situacao", objeto.ParamInt5), ("@p_numero", objeto.ParamStr1), ("@p_observacao", objeto.ParamStr2));
        }

        public string UpInstalador(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spUpInstalador", ("@p_dataUpload", objeto.ParamDt1), ("@p_nomeArquivo", objeto.ParamStr1), ("@p_arquivo", objeto.ParamByte1));
        }

        /// <summary>
        /// Four ids from ParamInt1 to ParamInt4, the fourth being the registering user, plus
        /// ParamDt1 as the registration date.
        /// </summary>
        public string UsrEquipamentoInserir(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spUsrEquipamentoInserir", ("@p_idUser", objeto.ParamInt1), ("@p_idTipoEquipamento", objeto.ParamInt2), ("@p_idEquipamento", objeto.ParamInt3), ("@p_usrRegistro", objeto.ParamInt4), ("@p_dtRegistro", objeto.ParamDt1));
        }

        /// <summary>
        /// Reads only the thirteen string slots; memory, disk and serial values all travel as text.
        /// </summary>
        public string InserirPc(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirPc", ("@p_tipo", objeto.ParamStr1), ("@p_marca", objeto.ParamStr2), ("@p_placaVideo", objeto.ParamStr3), ("@p_modelo", objeto.ParamStr4), ("@p_processador", objeto.ParamStr5), ("@p_memoria", objeto.ParamStr6), ("@p_hd", objeto.ParamStr7), ("@p_ssd", objeto.ParamStr8), ("@p_so", objeto.ParamStr9), ("@p_sn", objeto.ParamStr10), ("@p_estado", objeto.ParamStr11), ("@p_observacao", objeto.ParamStr12), ("@p_nomeMaquina", objeto.ParamStr13));
        }

        /// <summary>
        /// Same thirteen strings as InserirPc plus the machine id from ParamInt1.
        /// </summary>
        public string EditarPc(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spEditarPc", ("@p_idpc", objeto.ParamInt1), ("@p_tipo", objeto.ParamStr1), ("@p_marca", objeto.ParamStr2), ("@p_placaVideo", objeto.ParamStr3), ("@p_modelo", objeto.ParamStr4), ("@p_processador", objeto.ParamStr5), ("@p_memoria", objeto.ParamStr6), ("@p_hd", objeto.ParamStr7), ("@p_ssd", objeto.ParamStr8), ("@p_so", objeto.ParamStr9), ("@p_sn", objeto.ParamStr10), ("@p_estado", objeto.ParamStr11), ("@p_observacao", objeto.ParamStr12), ("@p_nomeMaquina", objeto.ParamStr13));
        }

        /// <summary>
        /// ParamStr1 is the procedure name and ParamStr2 the description, so the Procedure property
        /// is not consulted.
        /// </summary>
        public string InserirMochila(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.ParamStr1, ("@p_descricao", objeto.ParamStr2));
        }

        /// <summary>
        /// ParamStr1 names the procedure; the five values come from ParamStr2 to ParamStr6.
        /// </summary>
        public string InserirIM(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.ParamStr1, ("@p_tipo", objeto.ParamStr2), ("@p_marca", objeto.ParamStr3), ("@p_modelo", objeto.ParamStr4), ("@p_observacao", objeto.ParamStr5), ("@p_sn", objeto.ParamStr6));
        }

        public string EditarIM(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.ParamStr1, ("@p_id", objeto.ParamInt1), ("@p_tipo", objeto.ParamStr2), ("@p_marca", objeto.ParamStr3), ("@p_modelo", objeto.ParamStr4), ("@p_observacao", objeto.ParamStr5), ("@p_sn", objeto.ParamStr6));
        }

        /// <summary>
        /// ParamStr1 names the procedure and ParamStr2 is skipped; values come from ParamStr3 to
        /// ParamStr5, which leaves ParamStr2 free for EditarMT.
        /// </summary>
        public string InserirMT(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.ParamStr1, ("@p_marca", objeto.ParamStr3), ("@p_modelo", objeto.ParamStr4), ("@p_observacao", objeto.ParamStr5));
        }

        public string EditarMT(DGenericosEdicao objeto)
        {
            return Conexao.Executar(objeto.ParamStr1, (objeto.ParamStr2, objeto.ParamInt1), ("@p_marca", objeto.ParamStr3), ("@p_modelo", objeto.ParamStr4), ("@p_observacao", objeto.ParamStr5));
        }

        public string MetodoGenericoExecuteNoQueryI(DGenericosEdicao objeto, string procedure, string parametro)
        {
            return Conexao.Executar(procedure, (parametro, objeto.ParamInt1));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2 under parametro1 and parametro2; with ParamInt1 3 and
        /// ParamInt2 9 the pairs are (parametro1, 3) and (parametro2, 9).
        /// </summary>
        public string MetodoGenericoExecuteNoQueryII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3 under the three caller names, in slot order.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4 under the four caller names, in slot order.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4));
        }

        /// <summary>
        /// Sends ParamInt1, then ParamStr1 and ParamStr2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, then ParamStr1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1));
        }

        /// <summary>
        /// Ten values: ParamInt1 and ParamInt2, then ParamStr1 through ParamStr8.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIISSSSSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9, string parametro10)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamStr4), (parametro7, objeto.ParamStr5), (parametro8, objeto.ParamStr6), (parametro9, objeto.ParamStr7), (parametro10, objeto.ParamStr8));
        }

        /// <summary>
        /// Nine values: the previous list without ParamStr8, so ParamInt1, ParamInt2 and ParamStr1
        /// through ParamStr7.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIISSSSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamStr4), (parametro7, objeto.ParamStr5), (parametro8, objeto.ParamStr6), (parametro9, objeto.ParamStr7));
        }

        /// <summary>
        /// Ten values: ParamInt1 to ParamInt3, then ParamStr1 through ParamStr7.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIISSSSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9, string parametro10)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamStr3), (parametro7, objeto.ParamStr4), (parametro8, objeto.ParamStr5), (parametro9, objeto.ParamStr6), (parametro10, objeto.ParamStr7));
        }

        /// <summary>
        /// Eleven values: ParamInt1 to ParamInt3, then ParamStr1 through ParamStr8.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIISSSSSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9, string parametro10, string parametro11)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamStr3), (parametro7, objeto.ParamStr4), (parametro8, objeto.ParamStr5), (parametro9, objeto.ParamStr6), (parametro10, objeto.ParamStr7), (parametro11, objeto.ParamStr8));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, then ParamStr1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, then ParamStr1 and ParamStr2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, then ParamStr1 and ParamStr2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, then ParamStr1 to ParamStr3.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, then ParamStr1 to ParamStr3.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamStr3));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4, then ParamStr1 to ParamStr3.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIIISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamStr1), (parametro6, objeto.ParamStr2), (parametro7, objeto.ParamStr3));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt5, then ParamStr1 to ParamStr3.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIIIISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamInt5), (parametro6, objeto.ParamStr1), (parametro7, objeto.ParamStr2), (parametro8, objeto.ParamStr3));
        }

        /// <summary>
        /// Same slots as the IIIIISSS variant with ParamBool1 appended as the ninth value.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIIIISSSB(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamInt5), (parametro6, objeto.ParamStr1), (parametro7, objeto.ParamStr2), (parametro8, objeto.ParamStr3), (parametro9, objeto.ParamBool1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt5, then ParamStr1 and ParamStr2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIIIIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamInt5), (parametro6, objeto.ParamStr1), (parametro7, objeto.ParamStr2));
        }

        /// <summary>
        /// Sends ParamStr1 alone under the caller name.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryS(DGenericosEdicao objeto, string procedure, string parametro)
        {
            return Conexao.Executar(procedure, (parametro, objeto.ParamStr1));
        }

        /// <summary>
        /// Sends ParamInt1, then ParamStr1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1));
        }

        /// <summary>
        /// Sends ParamInt1, then ParamStr1 to ParamStr3.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2), (parametro4, objeto.ParamStr3));
        }

        /// <summary>
        /// Sends ParamInt1, then ParamStr1 to ParamStr4.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2), (parametro4, objeto.ParamStr3), (parametro5, objeto.ParamStr4));
        }

        /// <summary>
        /// Sends ParamInt1, then ParamStr1 to ParamStr5.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryISSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2), (parametro4, objeto.ParamStr3), (parametro5, objeto.ParamStr4), (parametro6, objeto.ParamStr5));
        }

        /// <summary>
        /// Sends ParamStr1 and ParamStr2 only; no int slot is read.
        /// </summary>
        public string MetodoGenericoExecuteNoQuerySS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr3 only.
        /// </summary>
        public string MetodoGenericoExecuteNoQuerySSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr6 only.
        /// </summary>
        public string MetodoGenericoExecuteNoQuerySSSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamStr5), (parametro6, objeto.ParamStr6));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, then ParamDec1 as the third value.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, then ParamDec1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDIII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamInt1, ParamStr1, ParamStr2, then ParamDec1 last.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2), (parametro4, objeto.ParamDec1));
        }

        /// <summary>
        /// Strings come first here: ParamStr1 to ParamStr3, then ParamInt1, then ParamDec1, so
        /// parametro1 pairs with a string, not an int.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamInt1), (parametro5, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr3, then ParamDec1 and ParamDec2; no int slot is read.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDDSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamDec1), (parametro5, objeto.ParamDec2));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, ParamStr1 to ParamStr3, then ParamDec1 and ParamDec2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDDIISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamDec1), (parametro7, objeto.ParamDec2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1 to ParamStr3, then ParamDec1 and ParamDec2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDDIIISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamStr3), (parametro7, objeto.ParamDec1), (parametro8, objeto.ParamDec2));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr3, then ParamDec1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr4, then ParamDec1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamInt1, ParamInt2, ParamStr1, then ParamDec1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1, then ParamDec1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, then ParamDec1 to ParamDec3.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDDDIII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamDec1), (parametro5, objeto.ParamDec2), (parametro6, objeto.ParamDec3));
        }

        /// <summary>
        /// Same as the DDDIII variant with ParamStr1 appended after the three decimals.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDDDIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamDec1), (parametro5, objeto.ParamDec2), (parametro6, objeto.ParamDec3), (parametro7, objeto.ParamStr1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr3, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr4, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamDt1 alone; if unset it carries DateTime.MinValue.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDt(DGenericosEdicao objeto, string procedure, string parametro1)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4, then ParamDt1 and ParamDt2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtIIII(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamDt1), (parametro6, objeto.ParamDt2));
        }

        /// <summary>
        /// Sends ParamStr1, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1, ParamStr1, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, ParamStr1, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1, ParamStr1 and ParamStr2, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2), (parametro4, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, ParamStr1 and ParamStr2, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1 and ParamStr2, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1 to ParamStr4, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamStr3), (parametro7, objeto.ParamStr4), (parametro8, objeto.ParamDt1));
        }

        /// <summary>
        /// ParamDt1 is not read: the fourth value comes from ParamNullDt1, which may be null, and
        /// the fifth from ParamDt2, after ParamInt1, ParamStr1 and ParamStr2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2), (parametro4, objeto.ParamNullDt1), (parametro5, objeto.ParamDt2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt5, ParamStr1, then ParamDt1 and ParamDt2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtIIIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamInt5), (parametro6, objeto.ParamStr1), (parametro7, objeto.ParamDt1), (parametro8, objeto.ParamDt2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4, ParamStr1, then ParamDt1 and ParamDt2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtIIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamStr1), (parametro6, objeto.ParamDt1), (parametro7, objeto.ParamDt2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1, ParamDec1, then ParamDt1 last.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIISD(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamDec1), (parametro6, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, ParamDec1, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIID(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamDec1), (parametro4, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamDec1, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIID(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamDec1), (parametro5, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4, ParamStr1, then ParamDt1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtIIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamStr1), (parametro6, objeto.ParamDt1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1 and ParamStr2, ParamDec1, then ParamDt1 and
        /// ParamDt2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtIIISSD(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamDec1), (parametro7, objeto.ParamDt1), (parametro8, objeto.ParamDt2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4, ParamStr1 and ParamStr2, then ParamDt1 and ParamDt2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtIIIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamStr1), (parametro6, objeto.ParamStr2), (parametro7, objeto.ParamDt1), (parametro8, objeto.ParamDt2));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, ParamStr1 to ParamStr3, then ParamDt1 and ParamDt2.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtIISSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamDt1), (parametro7, objeto.ParamDt2));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt4, ParamStr1, then all three date slots.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtDtIIIIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamStr1), (parametro6, objeto.ParamDt1), (parametro7, objeto.ParamDt2), (parametro8, objeto.ParamDt3));
        }

        /// <summary>
        /// Ten values: ParamInt1 to ParamInt5, ParamStr1 and ParamStr2, then ParamDt1 to ParamDt3.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtDtIIIIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9, string parametro10)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamInt5), (parametro6, objeto.ParamStr1), (parametro7, objeto.ParamStr2), (parametro8, objeto.ParamDt1), (parametro9, objeto.ParamDt2), (parametro10, objeto.ParamDt3));
        }

        /// <summary>
        /// Twelve values: ParamInt1 to ParamInt5, ParamStr1 to ParamStr4, then ParamDt1 to
        /// ParamDt3; the most slots any MetodoGenerico method reads.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDtDtDtIIIIISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9, string parametro10, string parametro11, string parametro12)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamInt4), (parametro5, objeto.ParamInt5), (parametro6, objeto.ParamStr1), (parametro7, objeto.ParamStr2), (parametro8, objeto.ParamStr3), (parametro9, objeto.ParamStr4), (parametro10, objeto.ParamDt1), (parametro11, objeto.ParamDt2), (parametro12, objeto.ParamDt3));
        }

        /// <summary>
        /// Strings lead: ParamStr1 to ParamStr5, then ParamInt1, ParamDt1 and the bytes of
        /// ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByDtISSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamStr5), (parametro6, objeto.ParamInt1), (parametro7, objeto.ParamDt1), (parametro8, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamInt1, ParamStr1, ParamStr2, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2), (parametro4, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamInt1 and ParamInt2, ParamStr1 to ParamStr4, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByIISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamStr4), (parametro7, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamInt1 to ParamInt3, ParamStr1 to ParamStr4, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByIIISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3), (parametro4, objeto.ParamStr1), (parametro5, objeto.ParamStr2), (parametro6, objeto.ParamStr3), (parametro7, objeto.ParamStr4), (parametro8, objeto.ParamByte1));
        }

        /// <summary>
        /// Eleven values, strings first: ParamStr1 to ParamStr5, ParamInt1 to ParamInt4, ParamDt1,
        /// then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByDtIIIISSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9, string parametro10, string parametro11)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamStr5), (parametro6, objeto.ParamInt1), (parametro7, objeto.ParamInt2), (parametro8, objeto.ParamInt3), (parametro9, objeto.ParamInt4), (parametro10, objeto.ParamDt1), (parametro11, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamStr1 and ParamStr2, ParamInt1 to ParamInt4, ParamDt1, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByDtIIIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamInt1), (parametro4, objeto.ParamInt2), (parametro5, objeto.ParamInt3), (parametro6, objeto.ParamInt4), (parametro7, objeto.ParamDt1), (parametro8, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr4, ParamInt1 to ParamInt4, ParamDt1 and ParamDt2, then
        /// ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByDtDtIIIISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9, string parametro10, string parametro11)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamInt1), (parametro6, objeto.ParamInt2), (parametro7, objeto.ParamInt3), (parametro8, objeto.ParamInt4), (parametro9, objeto.ParamDt1), (parametro10, objeto.ParamDt2), (parametro11, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr4, ParamInt1 to ParamInt3, ParamDt1, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByDtIIISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8, string parametro9)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamInt1), (parametro6, objeto.ParamInt2), (parametro7, objeto.ParamInt3), (parametro8, objeto.ParamDt1), (parametro9, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr4, ParamInt1 and ParamInt2, ParamDt1, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByDtIISSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamInt1), (parametro6, objeto.ParamInt2), (parametro7, objeto.ParamDt1), (parametro8, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamStr1 and ParamStr2, ParamInt1 and ParamInt2, ParamDt1, then ParamDec1 last.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryDcDtIISS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamInt1), (parametro4, objeto.ParamInt2), (parametro5, objeto.ParamDt1), (parametro6, objeto.ParamDec1));
        }

        /// <summary>
        /// Sends ParamStr1 to ParamStr5, ParamDt1, then ParamByte1; no int slot is read.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByDtSSSSS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamStr3), (parametro4, objeto.ParamStr4), (parametro5, objeto.ParamStr5), (parametro6, objeto.ParamDt1), (parametro7, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamStr1 and ParamStr2, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryBySS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2), (parametro3, objeto.ParamByte1));
        }

        /// <summary>
        /// Sends ParamInt1, ParamStr1, then ParamByte1.
        /// </summary>
        public string MetodoGenericoExecuteNoQueryByIS(DGenericosEdicao objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Executar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamByte1));
        }

        /// <summary>
        /// Employee, item and supplier ids come from ParamInt1 to ParamInt3, with ParamInt4 and
        /// ParamInt5 sent last; value is ParamDec1, and ParamDt1 to ParamDt3 are issue, due and
        /// finance-entry dates.
        /// </summary>
        public string InserirNF(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserirNF", ("@p_idfuncionario", objeto.ParamInt1), ("@p_iditem", objeto.ParamInt2), ("@p_idfornecedor", objeto.ParamInt3), ("@p_placa", objeto.ParamStr1), ("@p_cidade", objeto.ParamStr2), ("@p_uf", objeto.ParamStr3), ("@p_numeronf", objeto.ParamStr4), ("@p_numeroordem", objeto.ParamStr5), ("@p_emissao", objeto.ParamDt1), ("@p_vencimento", objeto.ParamDt2), ("@p_valor", objeto.ParamDec1), ("@p_ent_financeiro", objeto.ParamDt3), ("@p_codcoligada", objeto.ParamInt4), ("@p_tipolancamento", objeto.ParamInt5));
        }

        public string EditarNF(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spEditarNF", ("@p_idfuncionario", objeto.ParamInt1), ("@p_iditem", objeto.ParamInt2), ("@p_idfornecedor", objeto.ParamInt3), ("@p_codcoligada", objeto.ParamInt4), ("@p_tipolancamento", objeto.ParamInt5), ("@p_idlancamento", objeto.ParamInt6), ("@p_placa", objeto.ParamStr1), ("@p_cidade", objeto.ParamStr2), ("@p_uf", objeto.ParamStr3), ("@p_numeronf", objeto.ParamStr4), ("@p_numeroordem", objeto.ParamStr5), ("@p_emissao", objeto.ParamDt1), ("@p_vencimento", objeto.ParamDt2), ("@p_valor", objeto.ParamDec1), ("@p_ent_financeiro", objeto.ParamDt3));
        }

        /// <summary>
        /// Slots shift against InserirNF: supplier is ParamInt2, company code ParamInt3, and city,
        /// state, invoice and order numbers sit in ParamStr1 to ParamStr4, with no item or plate,
        /// so an InserirNF object cannot be reused here unchanged.
        /// </summary>
        public string Inserir_Adm(DGenericosEdicao objeto)
        {
            return Conexao.Executar("spInserir_Adm", ("@p_idfuncionario", objeto.ParamInt1), ("@p_idfornecedor", objeto.ParamInt2), ("@p_codcoligada", objeto.ParamInt3), ("@p_cidade", objeto.ParamStr1), ("@p_uf", objeto.ParamStr2), ("@p_numeronf", objeto.ParamStr3), ("@p_numeroordem", objeto.ParamStr4), ("@p_valor", objeto.ParamDec1), ("@p_emissao", objeto.ParamDt1), ("@p_vencimento", objeto.ParamDt2), ("@p_ent_financeiro", objeto.ParamDt3));
        }
    }
}
