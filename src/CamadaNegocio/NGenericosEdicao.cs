/*
 * Packs typed arguments into a new DGenericosEdicao object on each call, hands that object to the
 * DGenericosEdicao method of matching name, and returns that method's string result as is. Every
 * method follows the same path. It builds a fresh object and copies each argument into a numbered
 * slot of its kind: ParamInt, ParamStr, ParamDec, ParamDt, ParamNullDt, ParamBool or ParamByte,
 * and in a few methods Procedure, ActionUser and ActionDate. It then calls the instance method,
 * passing the object to itself. This class keeps no fields, so nothing carries over between calls
 * and they can run in any order. The receiving method sees only the slot number, not the argument
 * name, so both sides must keep the same numbering.
 */
using CamadaDados;
using System;

namespace CamadaNegocio
{
    /// <summary>
    /// Holds only static methods and no fields, so an instance carries nothing. A slot a method
    /// leaves unassigned keeps whatever value a new DGenericosEdicao starts with, and nothing in
    /// this class sets that value.
    /// </summary>
    public class NGenericosEdicao
    {
        /// <summary>
        /// Maps idAtributo to ParamInt1, idEquipamento to ParamInt2 and nomeAtributo to ParamStr1.
        /// Neither the ids nor the name are checked here, so zero, negative or null values go
        /// through as given.
        /// </summary>
        public static string InserirAtributo(int idAtributo, int idEquipamento, string nomeAtributo)
        {
            // Building a new object for each call means no slot value from an earlier call can
            // reach this one, even when several callers run at the same time.
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idAtributo,
                ParamInt2 = idEquipamento,
                ParamStr1 = nomeAtributo
            };
            // The same object is both the receiver and the argument, so the called method reads
            // the slots just filled. Its string is returned without inspection, and any exception
            // it throws reaches the caller, because nothing in this class catches exceptions.
            return objeto.InserirAtributo(objeto);
        }

        /// <summary>
        /// The int slots do not follow the argument order. idUser goes to ParamInt1, idFornecedor
        /// to 2, idFornFaturamento to 3, idCentroCusto to 4, idLocalEntrega to 5, revisao to 6,
        /// idComprador to 7 and idOrdem to 8. idOrdem is first in the signature but takes the last
        /// slot, so moving these lines shifts values into slots the receiver reads as other fields.
        /// </summary>
        public static string InserirOrdemCompra(string procedure, int idOrdem, int revisao, int idUser, int idComprador, int idFornecedor, int idFornFaturamento, int idCentroCusto, int idLocalEntrega,
                                  string proposta, string periodicidade, string indice, string prazoEntrega, string tipoFrete, string condPagamento, string observacao, DateTime dataAbertura, DateTime data_Base)
        {
            // Strings are out of order too. periodicidade through observacao take ParamStr1 to 6,
            // and proposta, the first string argument, takes ParamStr7. dataAbertura goes to
            // ParamDt1 and data_Base to ParamDt2, with no check that one precedes the other.
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idUser,
                ParamInt2 = idFornecedor,
                ParamInt3 = idFornFaturamento,
                ParamInt4 = idCentroCusto,
                ParamInt5 = idLocalEntrega,
                ParamInt6 = revisao,
                ParamInt7 = idComprador,
                ParamInt8 = idOrdem,
                ParamStr1 = periodicidade,
                ParamStr2 = indice,
                ParamStr3 = prazoEntrega,
                ParamStr4 = tipoFrete,
                ParamStr5 = condPagamento,
                ParamStr6 = observacao,
                ParamStr7 = proposta,
                ParamDt1 = dataAbertura,
                ParamDt2 = data_Base
            };
            // procedure is not stored in any slot here. It travels as a second argument beside the
            // object, unlike the vehicle and stock methods below, which put it in the Procedure
            // property.
            return objeto.InserirOrdemCompra(objeto, procedure);
        }
        /// <summary>
        /// idcidade is the only int and takes ParamInt1, and pjInterno is the only bool and takes
        /// ParamBool1. The thirteen strings fill ParamStr1 to 13 in a fixed layout that puts cep in
        /// ParamStr12 and emailNF in ParamStr13, even though emailNF comes before cep in this
        /// signature.
        /// </summary>
        public static string InserirFornecedor(string nome, int idcidade, string cpf_cnpj, string contato, string telefone, string celular, string email, string website,
                               bool pjInterno, string ie, string logradouro, string numero, string bairro, string emailNF, string cep)
        {
            // No format check is made here on cpf_cnpj, ie, cep, email or the phone strings. Empty
            // or null values reach the receiving method unchanged.
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idcidade,
                ParamStr1 = nome,
                ParamStr2 = cpf_cnpj,
                ParamStr3 = contato,
                ParamStr4 = telefone,
                ParamStr5 = celular,
                ParamStr6 = email,
                ParamStr7 = website,
                ParamStr8 = ie,
                ParamStr9 = logradouro,
                ParamStr10 = numero,
                ParamStr11 = bairro,
                ParamStr12 = cep,
                ParamStr13 = emailNF,
                ParamBool1 = pjInterno
            };
            // The call goes to SalvarFornecedor, not to a method named like this one, and its
            // string comes back unchanged.
            return objeto.SalvarFornecedor(objeto);
        }

        /// <summary>
        /// idfornecedor takes ParamInt1, which pushes idcidade to ParamInt2; in InserirFornecedor
        /// idcidade is ParamInt1. All string slots and ParamBool1 hold the same fields as in the
        /// insert. That holds even though this signature lists cep before emailNF and puts
        /// pjInterno last.
        /// </summary>
        public static string EditarFornecedor(int idfornecedor, string nome, int idcidade, string cpf_cnpj, string contato, string telefone, string celular, string email, string website,
                                               string ie, string logradouro, string numero, string bairro, string cep, string emailNF, bool pjInterno)
        {
            // Example: with idfornecedor 12 and idcidade 3, the object holds ParamInt1 = 12 and
            // ParamInt2 = 3. Swapping these two arguments at a call site would store the city id
            // as the supplier id without any error here.
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idfornecedor,
                ParamInt2 = idcidade,
                ParamStr1 = nome,
                ParamStr2 = cpf_cnpj,
                ParamStr3 = contato,
                ParamStr4 = telefone,
                ParamStr5 = celular,
                ParamStr6 = email,
                ParamStr7 = website,
                ParamStr8 = ie,
                ParamStr9 = logradouro,
                ParamStr10 = numero,
                ParamStr11 = bairro,
                ParamStr12 = cep,
                ParamStr13 = emailNF,
                ParamBool1 = pjInterno
            };
            // Returns the EditarFornecedor result exactly as produced, with no success check in
            // this method.
            return objeto.EditarFornecedor(objeto);
        }

        /// <summary>
        /// procedure goes into the Procedure property instead of being passed beside the object.
        /// anofab and anomod are strings, so no numeric or range check applies to the years.
        /// cap_carga goes to ParamDec1 and peso to ParamDec2. lotacao, the only int, goes to
        /// ParamInt1. The strings take ParamStr1 to 9 for categoria through equipamento, 10 to 12
        /// for placa, chassis and renavam, and 13 for tipo.
        /// </summary>
        public static string SalvarVeiculo(string procedure, string categoria, string marca, string modelo, string tracao, string anofab, string anomod, string cor, string cabine,
                             string equipamento, decimal cap_carga, int lotacao, string placa, string chassis, string renavam, decimal peso, string tipo)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                Procedure = procedure,
                ParamStr1 = categoria,
                ParamStr2 = marca,
                ParamStr3 = modelo,
                ParamStr4 = tracao,
                ParamStr5 = anofab,
                ParamStr6 = anomod,
                ParamStr7 = cor,
                ParamStr8 = cabine,
                ParamStr9 = equipamento,
                ParamDec1 = cap_carga,
                ParamInt1 = lotacao,
                ParamStr10 = placa,
                ParamStr11 = chassis,
                ParamStr12 = renavam,
                ParamDec2 = peso,
                ParamStr13 = tipo
            };
            // Only the object is passed, so the procedure name reaches the receiving method solely
            // through the Procedure property set above.
            return objeto.SalvarVeiculo(objeto);
        }

        /// <summary>
        /// procedure again rides in Procedure. The seven strings take ParamStr1 to 7 in argument
        /// order. idSolicitacao, idVeiculo, idSaida, idDestino and idMotorista take ParamInt1 to 5.
        /// dtRetirada goes to ParamDt1 and dtDevolucao to ParamDt2, and no check here requires the
        /// return date to follow the pickup date.
        /// </summary>
        public static string SalvarListaVeiculosSolicitacao(string procedure, string categoria, string tracao, string cabine, string equipamento, string motorista, string localRetirada,
                                     string localDevolucao, int idSolicitacao, int idVeiculo, int idSaida, int idDestino, int idMotorista, DateTime dtRetirada, DateTime dtDevolucao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                Procedure = procedure,
                ParamStr1 = categoria,
                ParamStr2 = tracao,
                ParamStr3 = cabine,
                ParamStr4 = equipamento,
                ParamStr5 = motorista,
                ParamStr6 = localRetirada,
                ParamStr7 = localDevolucao,
                ParamInt1 = idSolicitacao,
                ParamInt2 = idVeiculo,
                ParamInt3 = idSaida,
                ParamInt4 = idDestino,
                ParamInt5 = idMotorista,
                ParamDt1 = dtRetirada,
                ParamDt2 = dtDevolucao
            };
            // Returns whatever string SalvarListaVeiculosSolicitacao produces for this filled
            // object.
            return objeto.SalvarListaVeiculosSolicitacao(objeto);
        }

        /// <summary>
        /// idSolicitacao and idVeiculo sit in ParamInt1 and ParamInt2, as in
        /// SalvarListaVeiculosSolicitacao, but the string slots differ. locadora and veiculo take
        /// ParamStr1 and 2, so localRetirada lands in ParamStr3 here, while it is ParamStr6 in the
        /// other method. Both dates keep ParamDt1 and ParamDt2.
        /// </summary>
        public static string SalvarVeiculoLocacao(string procedure, int idSolicitacao, int idVeiculo, string locadora, string veiculo, string localRetirada, string localDevolucao,
                                               string motorista, DateTime dtRetirada, DateTime dtDevolucao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                Procedure = procedure,
                ParamInt1 = idSolicitacao,
                ParamInt2 = idVeiculo,
                ParamStr1 = locadora,
                ParamStr2 = veiculo,
                ParamStr3 = localRetirada,
                ParamStr4 = localDevolucao,
                ParamStr5 = motorista,
                ParamDt1 = dtRetirada,
                ParamDt2 = dtDevolucao
            };
            // The call goes to SalvarListaVeiculosLocacao, whose name differs from this method's
            // name.
            return objeto.SalvarListaVeiculosLocacao(objeto);
        }

        /// <summary>
        /// idMaterial goes to ParamInt1, qtdMovimento to ParamDec1, and procedure to Procedure. No
        /// sign or zero check is made here, so a zero or negative movement quantity is passed on
        /// exactly as given.
        /// </summary>
        public static string AtualizaEstoque_Generico(string procedure, int idMaterial, decimal qtdMovimento)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                Procedure = procedure,
                ParamInt1 = idMaterial,
                ParamDec1 = qtdMovimento
            };
            // The string from AtualizaEstoque_Generico is returned unchanged.
            return objeto.AtualizaEstoque_Generico(objeto);
        }

        /// <summary>
        /// idMaterial, idUserDestino, idProjeto and userMovimento take ParamInt1 to 4 in argument
        /// order. codBarras and tipoMovimento take ParamStr1 and 2, dtMovimento takes ParamDt1, and
        /// qtdMovimento takes ParamDec1. ParamInt1 and ParamDec1 carry the same material id and
        /// quantity as in AtualizaEstoque_Generico.
        /// </summary>
        public static string InsereHistorico_Generico(string procedure, int idMaterial, int idUserDestino, int idProjeto, int userMovimento, string codBarras,
                                     string tipoMovimento, DateTime dtMovimento, decimal qtdMovimento)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                Procedure = procedure,
                ParamInt1 = idMaterial,
                ParamInt2 = idUserDestino,
                ParamInt3 = idProjeto,
                ParamInt4 = userMovimento,
                ParamStr1 = codBarras,
                ParamStr2 = tipoMovimento,
                ParamDt1 = dtMovimento,
                ParamDec1 = qtdMovimento
            };
            // Returns the InsereHistorico_Generico result; this method does not call
            // AtualizaEstoque_Generico itself, so callers make both calls if both are needed.
            return objeto.InsereHistorico_Generico(objeto);
        }

        /// <summary>
        /// The six ints take ParamInt1 to 6 in argument order, and observacao takes ParamStr1.
        /// Dates are numbered by their own order: data goes to ParamDt1, datasolicitacao to
        /// ParamDt2 and datatermino to ParamDt3. This holds even though observacao sits between
        /// data and datasolicitacao in the signature.
        /// </summary>
        public static string InserirSolicitacaoSemEncarregado(int idsolicitante, int idprojeto, int idatividade, int idquadro, int equipe, int idlocalcontratacao,
                                   DateTime data, string observacao, DateTime datasolicitacao, DateTime datatermino)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idsolicitante,
                ParamInt2 = idprojeto,
                ParamInt3 = idatividade,
                ParamInt4 = idquadro,
                ParamInt5 = equipe,
                ParamInt6 = idlocalcontratacao,
                ParamStr1 = observacao,
                ParamDt1 = data,
                ParamDt2 = datasolicitacao,
                ParamDt3 = datatermino
            };
            // Returns the InserirSolicitacaoSemEncarregado result unchanged.
            return objeto.InserirSolicitacaoSemEncarregado(objeto);
        }

        /// <summary>
        /// Same layout as InserirSolicitacaoSemEncarregado, except that idEncarregado also goes to
        /// ParamInt7. Slots 1 to 6, ParamStr1 and all three dates keep identical meanings, so the
        /// two receiving methods differ by that one slot.
        /// </summary>
        public static string InserirSolicitacaoComEncarregado(int idsolicitante, int idprojeto, int idatividade, int idquadro, int equipe, int idlocalcontratacao,
                                               int idEncarregado, DateTime data, string observacao, DateTime datasolicitacao, DateTime datatermino)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idsolicitante,
                ParamInt2 = idprojeto,
                ParamInt3 = idatividade,
                ParamInt4 = idquadro,
                ParamInt5 = equipe,
                ParamInt6 = idlocalcontratacao,
                ParamInt7 = idEncarregado,
                ParamStr1 = observacao,
                ParamDt1 = data,
                ParamDt2 = datasolicitacao,
                ParamDt3 = datatermino
            };
            // Returns the InserirSolicitacaoComEncarregado result unchanged.
            return objeto.InserirSolicitacaoComEncarregado(objeto);
        }

        /// <summary>
        /// Same as InserirSolicitacaoSemEncarregado without datatermino. ParamDt3 is not assigned
        /// here, and data and datasolicitacao keep ParamDt1 and ParamDt2.
        /// </summary>
        public static string InserirSolicitacaoEfetivoSemEncarregado(int idsolicitante, int idprojeto, int idatividade, int idquadro, int equipe, int idlocalcontratacao,
                                           DateTime data, string observacao, DateTime datasolicitacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idsolicitante,
                ParamInt2 = idprojeto,
                ParamInt3 = idatividade,
                ParamInt4 = idquadro,
                ParamInt5 = equipe,
                ParamInt6 = idlocalcontratacao,
                ParamStr1 = observacao,
                ParamDt1 = data,
                ParamDt2 = datasolicitacao
            };
            // Returns the InserirSolicitacaoEfetivoSemEncarregado result unchanged.
            return objeto.InserirSolicitacaoEfetivoSemEncarregado(objeto);
        }

        /// <summary>
        /// Uses the layout of InserirSolicitacaoEfetivoSemEncarregado, with idEncarregado added in
        /// ParamInt7. ParamDt3 stays unassigned, just as in the other Efetivo variant.
        /// </summary>
        public static string InserirSolicitacaoEfetivoComEncarregado(int idsolicitante, int idprojeto, int idatividade, int idquadro, int equipe, int idlocalcontratacao,
                                                      int idEncarregado, DateTime data, string observacao, DateTime datasolicitacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idsolicitante,
                ParamInt2 = idprojeto,
                ParamInt3 = idatividade,
                ParamInt4 = idquadro,
                ParamInt5 = equipe,
                ParamInt6 = idlocalcontratacao,
                ParamInt7 = idEncarregado,
                ParamStr1 = observacao,
                ParamDt1 = data,
                ParamDt2 = datasolicitacao
            };
            // Returns the InserirSolicitacaoEfetivoComEncarregado result unchanged.
            return objeto.InserirSolicitacaoEfetivoComEncarregado(objeto);
        }

        /// <summary>
        /// idsolicitacao, idfuncao, nivel, sequencia and situacao take ParamInt1 to 5. nome, npis,
        /// ncpf and observacao take ParamStr1 to 4, and dtnascimento takes ParamDt1. npis and ncpf
        /// are passed as strings with no format or length check in this method.
        /// </summary>
        public static string InserirCandidatoSolicitacao_SemAprovacao(int idsolicitacao, int idfuncao, int nivel, int sequencia, int situacao, string nome,
                                            string npis, string ncpf, string observacao, DateTime dtnascimento)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idsolicitacao,
                ParamInt2 = idfuncao,
                ParamInt3 = nivel,
                ParamInt4 = sequencia,
                ParamInt5 = situacao,
                ParamStr1 = nome,
                ParamStr2 = npis,
                ParamStr3 = ncpf,
                ParamStr4 = observacao,
                ParamDt1 = dtnascimento
            };
            // Returns the InserirCandidatoSolicitacao_SemAprovacao result unchanged.
            return objeto.InserirCandidatoSolicitacao_SemAprovacao(objeto);
        }

        /// <summary>
        /// ParamInt1 holds idcandidato here rather than idsolicitacao. situacao moves from
        /// ParamInt5 in the insert to ParamInt2. The four string slots and ParamDt1 match the
        /// insert.
        /// </summary>
        public static string AlterarCandidatoSolicitacao_SemAprovacao(int idcandidato, string nome, string npis, string ncpf, DateTime dtnascimento,
                                       int situacao, string observacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idcandidato,
                ParamInt2 = situacao,
                ParamStr1 = nome,
                ParamStr2 = npis,
                ParamStr3 = ncpf,
                ParamStr4 = observacao,
                ParamDt1 = dtnascimento
            };
            // Returns the AlterarCandidatoSolicitacao_SemAprovacao result unchanged.
            return objeto.AlterarCandidatoSolicitacao_SemAprovacao(objeto);
        }

        /// <summary>
        /// Same layout as AlterarCandidatoSolicitacao_SemAprovacao, plus dtAprovacao in ParamDt2.
        /// The two methods differ only in that date slot and in the receiving method.
        /// </summary>
        public static string AlterarCandidatoSolicitacao_ComAprovacao(int idcandidato, string nome, string npis, string ncpf, DateTime dtnascimento, int situacao, 
                                           string observacao, DateTime dtAprovacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idcandidato,
                ParamInt2 = situacao,
                ParamStr1 = nome,
                ParamStr2 = npis,
                ParamStr3 = ncpf,
                ParamStr4 = observacao,
                ParamDt1 = dtnascimento,
                ParamDt2 = dtAprovacao
            };
            // Returns the AlterarCandidatoSolicitacao_ComAprovacao result unchanged.
            return objeto.AlterarCandidatoSolicitacao_ComAprovacao(objeto);
        }

        /// <summary>
        /// idGrupo comes before idTipoMaterial in the signature, but idTipoMaterial takes ParamInt2
        /// and idGrupo takes ParamInt3. idmaterial takes ParamInt1 and peso takes ParamDec1.
        /// createUser and createDate go to ActionUser and ActionDate, not to numbered slots, and
        /// this is the only method in this class that sets them.
        /// </summary>
        public static string SalvarMaterial(string procedure, int idmaterial, string descricao, string unidade, decimal peso, int idGrupo, int idTipoMaterial,
                                            int createUser, DateTime createDate)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idmaterial,
                ParamInt2 = idTipoMaterial,
                ParamInt3 = idGrupo,
                ParamDec1 = peso,
                ParamStr1 = descricao,
                ParamStr2 = unidade,
                ActionUser = createUser,
                ActionDate = createDate
            };
            // procedure travels as an argument beside the object, as in InserirOrdemCompra, not
            // through the Procedure property.
            return objeto.SalvarMaterial(objeto, procedure);
        }

        /// <summary>
        /// idSolicitacao, idMaterial and idSituacao take ParamInt1 to 3. qtdSolicitada, qtdAtendida
        /// and qtdSaldo take ParamDec1 to 3, and url takes ParamStr1. qtdSaldo is taken as given;
        /// nothing here derives it, so for 10 requested and 4 served the caller supplies the
        /// balance value itself.
        /// </summary>
        public static string SalvarListaMateriais(int idSolicitacao, int idMaterial, int idSituacao, decimal qtdSolicitada, decimal qtdAtendida,
                                   decimal qtdSaldo, string url)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idSolicitacao,
                ParamInt2 = idMaterial,
                ParamInt3 = idSituacao,
                ParamDec1 = qtdSolicitada,
                ParamDec2 = qtdAtendida,
                ParamDec3 = qtdSaldo,
                ParamStr1 = url
            };
            // Returns the SalvarListaMateriais result unchanged.
            return objeto.SalvarListaMateriais(objeto);
        }

        /// <summary>
        /// The five quantities fill ParamDec1 to 5 in the order qtdSolicitada, qtdAprovada,
        /// qtdPreAprovada, qtdAtendida, qtdSaldo. Compared with SalvarListaMateriais, qtdAtendida
        /// moves from ParamDec2 to ParamDec4 and qtdSaldo from ParamDec3 to ParamDec5. localCompra
        /// takes ParamStr2.
        /// </summary>
        public static string SalvarListaMateriaisAnalisados(int idSolicitacao, int idMaterial, int idSituacao, decimal qtdSolicitada, decimal qtdAprovada,
                                            decimal qtdPreAprovada, decimal qtdAtendida, decimal qtdSaldo, string url, string localCompra)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idSolicitacao,
                ParamInt2 = idMaterial,
                ParamInt3 = idSituacao,
                ParamDec1 = qtdSolicitada,
                ParamDec2 = qtdAprovada,
                ParamDec3 = qtdPreAprovada,
                ParamDec4 = qtdAtendida,
                ParamDec5 = qtdSaldo,
                ParamStr1 = url,
                ParamStr2 = localCompra
            };
            // Returns the SalvarListaMateriaisAnalisados result unchanged.
            return objeto.SalvarListaMateriaisAnalisados(objeto);
        }

        /// <summary>
        /// Only qtdAprovada goes to ParamDec1 and observacao to ParamStr1. In this method ParamDec1
        /// means the approved quantity, while in SalvarListaMateriaisAnalisados it holds the
        /// requested one. The meaning of a slot depends on which receiving method reads it.
        /// </summary>
        public static string AtualizarListaMateriaisAnalisados(int idSolicitacao, int idMaterial, int idSituacao, decimal qtdAprovada,
                                                               string observacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idSolicitacao,
                ParamInt2 = idMaterial,
                ParamInt3 = idSituacao,
                ParamDec1 = qtdAprovada,
                ParamStr1 = observacao
            };
            // Returns the AtualizarListaMateriaisAnalisados result unchanged.
            return objeto.AtualizarListaMateriaisAnalisados(objeto);
        }

        /// <summary>
        /// Extends AtualizarListaMateriaisAnalisados with qtdAtendida in ParamDec2 and qtdSaldo in
        /// ParamDec3. qtdAprovada keeps ParamDec1 and observacao keeps ParamStr1.
        /// </summary>
        public static string AtualizarListaMateriaisAnalisadosAlmox(int idSolicitacao, int idMaterial, int idSituacao, decimal qtdAprovada, decimal qtdAtendida,
                                                                     decimal qtdSaldo, string observacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idSolicitacao,
                ParamInt2 = idMaterial,
                ParamInt3 = idSituacao,
                ParamDec1 = qtdAprovada,
                ParamDec2 = qtdAtendida,
                ParamDec3 = qtdSaldo,
                ParamStr1 = observacao
            };
            // Returns the AtualizarListaMateriaisAnalisadosAlmox result unchanged.
            return objeto.AtualizarListaMateriaisAnalisadosAlmox(objeto);
        }

        /// <summary>
        /// Fills exactly the same slots from the same arguments as SalvarListaMateriais. The only
        /// difference between the two methods is which DGenericosEdicao method receives the object.
        /// </summary>
        public static string AtualizarListaMateriais(int idSolicitacao, int idMaterial, int idSituacao, decimal qtdSolicitada, decimal qtdAtendida,
                                   decimal qtdSaldo, string url)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idSolicitacao,
                ParamInt2 = idMaterial,
                ParamInt3 = idSituacao,
                ParamDec1 = qtdSolicitada,
                ParamDec2 = qtdAtendida,
                ParamDec3 = qtdSaldo,
                ParamStr1 = url
            };
            // Returns the AtualizarListaMateriais result unchanged.
            return objeto.AtualizarListaMateriais(objeto);
        }

        /// <summary>
        /// unidade comes before idSituacao in the signature but lands in ParamStr1, with url after
        /// it in ParamStr2. idSituacao still takes ParamInt3 and qtdSolicitada takes ParamDec1, the
        /// same slots as in SalvarListaMateriais.
        /// </summary>
        public static string SalvarListaMateriaisCompras(int idSolicitacao, int idMaterial, string unidade, int idSituacao, decimal qtdSolicitada, string url)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idSolicitacao,
                ParamInt2 = idMaterial,
                ParamInt3 = idSituacao,
                ParamStr1 = unidade,
                ParamStr2 = url,
                ParamDec1 = qtdSolicitada
            };
            // Returns the SalvarListaMateriaisCompras result unchanged.
            return objeto.SalvarListaMateriaisCompras(objeto);
        }

        /// <summary>
        /// No int slot is assigned. marca, modelo, imei, situacao and observacao take ParamStr1 to
        /// 5, and datacompra takes ParamDt1. situacao is a string here, unlike the int situacao in
        /// the line and candidate methods.
        /// </summary>
        public static string InserirAparelho(string marca, string modelo, string imei, DateTime datacompra,
                              string situacao, string observacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = marca,
                ParamStr2 = modelo,
                ParamStr3 = imei,
                ParamStr4 = situacao,
                ParamStr5 = observacao,
                ParamDt1 = datacompra
            };
            // Returns the InserirAparelho result unchanged.
            return objeto.InserirAparelho(objeto);
        }

        /// <summary>
        /// Uses InserirAparelho's slot layout, with idaparelho added in ParamInt1. All other slots
        /// keep the same meaning.
        /// </summary>
        public static string EditarAparelho(int idaparelho, string marca, string modelo, string imei, DateTime datacompra, 
                                            string situacao, string observacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idaparelho,
                ParamStr1 = marca,
                ParamStr2 = modelo,
                ParamStr3 = imei,
                ParamStr4 = situacao,
                ParamStr5 = observacao,
                ParamDt1 = datacompra
            };
            // Returns the EditarAparelho result unchanged.
            return objeto.EditarAparelho(objeto);
        }

        /// <summary>
        /// ParamInt1 is not assigned. idoperadora, iddados, idgrupo and situacao take ParamInt2 to
        /// 5, the same slots EditarLinha uses, where ParamInt1 carries idlinha. idgrupo comes after
        /// the two strings in the signature but still takes ParamInt4.
        /// </summary>
        public static string InserirLinha(int idoperadora, int iddados, string numero, string observacao, int idgrupo, int situacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt2 = idoperadora,
                ParamInt3 = iddados,
                ParamInt4 = idgrupo,
                ParamInt5 = situacao,
                ParamStr1 = numero,
                ParamStr2 = observacao
            };
            // Returns the InserirLinha result unchanged.
            return objeto.InserirLinha(objeto);
        }

        /// <summary>
        /// Uses InserirLinha's layout, with idlinha in ParamInt1. numero and observacao keep
        /// ParamStr1 and 2.
        /// </summary>
        public static string EditarLinha(int idlinha,int idoperadora, int iddados, string numero, string observacao, int idgrupo, int situacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idlinha,
                ParamInt2 = idoperadora,
                ParamInt3 = iddados,
                ParamInt4 = idgrupo,
                ParamInt5 = situacao,
                ParamStr1 = numero,
                ParamStr2 = observacao
            };
            // Returns the EditarLinha result unchanged.
            return objeto.EditarLinha(objeto);
        }

        /// <summary>
        /// dataUpload goes to ParamDt1, nomeArquivo to ParamStr1 and arquivo to ParamByte1. The
        /// array is not checked here for null or length, so an empty file is passed on like any
        /// other.
        /// </summary>
        public static string UpInstalador(DateTime dataUpload, string nomeArquivo, byte[] arquivo)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamDt1 = dataUpload,
                ParamStr1 = nomeArquivo,
                ParamByte1 = arquivo
            };
            // Returns the UpInstalador result unchanged.
            return objeto.UpInstalador(objeto);
        }

        /// <summary>
        /// idUser, idTipoEquipamento, idEquipamento and usrRegistro take ParamInt1 to 4 in argument
        /// order, and dtRegistro takes ParamDt1.
        /// </summary>
        public static string UsrEquipamentoInserir(int idUser, int idTipoEquipamento, int idEquipamento, int usrRegistro, DateTime dtRegistro)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idUser,
                ParamInt2 = idTipoEquipamento,
                ParamInt3 = idEquipamento,
                ParamInt4 = usrRegistro,
                ParamDt1 = dtRegistro
            };
            // Returns the UsrEquipamentoInserir result unchanged.
            return objeto.UsrEquipamentoInserir(objeto);
        }

        /// <summary>
        /// The thirteen strings take ParamStr1 to 13 in argument order, from tipo through
        /// nomeMaquina, and no int slot is set. memoria, hd and ssd are plain strings, so units and
        /// formats are whatever the caller passes.
        /// </summary>
        public static string InserirPc(string tipo, string marca, string placaVideo, string modelo, string processador, string memoria, string hd,
                                       string ssd, string so, string sn, string estado, string observacao, string nomeMaquina)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = tipo,
                ParamStr2 = marca,
                ParamStr3 = placaVideo,
                ParamStr4 = modelo,
                ParamStr5 = processador,
                ParamStr6 = memoria,
                ParamStr7 = hd,
                ParamStr8 = ssd,
                ParamStr9 = so,
                ParamStr10 = sn,
                ParamStr11 = estado,
                ParamStr12 = observacao,
                ParamStr13 = nomeMaquina
            };
            // Returns the InserirPc result unchanged.
            return objeto.InserirPc(objeto);
        }

        /// <summary>
        /// Uses InserirPc's layout, with idpc in ParamInt1. Every string slot keeps the same field,
        /// so ParamStr13 is nomeMaquina in both methods.
        /// </summary>
        public static string EditarPc(int idpc,string tipo, string marca, string placaVideo, string modelo, string processador, string memoria, string hd,
                                       string ssd, string so, string sn, string estado, string observacao, string nomeMaquina)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = idpc,
                ParamStr1 = tipo,
                ParamStr2 = marca,
                ParamStr3 = placaVideo,
                ParamStr4 = modelo,
                ParamStr5 = processador,
                ParamStr6 = memoria,
                ParamStr7 = hd,
                ParamStr8 = ssd,
                ParamStr9 = so,
                ParamStr10 = sn,
                ParamStr11 = estado,
                ParamStr12 = observacao,
                ParamStr13 = nomeMaquina
            };
            // Returns the EditarPc result unchanged.
            return objeto.EditarPc(objeto);
        }

        /// <summary>
        /// procedure is stored in ParamStr1, not in Procedure, and is not passed as an argument.
        /// Since the call passes only the object, that slot is the only route for the procedure
        /// value. descricao therefore lands in ParamStr2.
        /// </summary>
        public static string InserirMochila(string procedure, string descricao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = procedure,
                ParamStr2 = descricao
            };
            // Returns the InserirMochila result unchanged.
            return objeto.InserirMochila(objeto);
        }

        /// <summary>
        /// procedure again occupies ParamStr1, which pushes tipo, marca, modelo, observacao and sn
        /// to ParamStr2 to 6.
        /// </summary>
        public static string InserirIM(string procedure, string tipo, string marca, string modelo, string observacao, string sn)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = procedure,
                ParamStr2 = tipo,
                ParamStr3 = marca,
                ParamStr4 = modelo,
                ParamStr5 = observacao,
                ParamStr6 = sn
            };
            // Returns the InserirIM result unchanged.
            return objeto.InserirIM(objeto);
        }

        /// <summary>
        /// Uses InserirIM's layout, with id in ParamInt1 and procedure still in ParamStr1.
        /// </summary>
        public static string EditarIM(int id, string procedure, string tipo, string marca, string modelo, string observacao, string sn)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = id,
                ParamStr1 = procedure,
                ParamStr2 = tipo,
                ParamStr3 = marca,
                ParamStr4 = modelo,
                ParamStr5 = observacao,
                ParamStr6 = sn
            };
            // Returns the EditarIM result unchanged.
            return objeto.EditarIM(objeto);
        }

        /// <summary>
        /// procedure goes to ParamStr1 and ParamStr2 is not assigned. marca, modelo and observacao
        /// therefore occupy ParamStr3 to 5, the same slots EditarMT uses, where ParamStr2 holds
        /// parametro.
        /// </summary>
        public static string InserirMT(string procedure, string marca, string modelo, string observacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = procedure,                
                ParamStr3 = marca,
                ParamStr4 = modelo,
                ParamStr5 = observacao
            };
            // Returns the InserirMT result unchanged.
            return objeto.InserirMT(objeto);
        }

        /// <summary>
        /// id goes to ParamInt1, procedure to ParamStr1 and parametro to ParamStr2. marca, modelo
        /// and observacao take ParamStr3 to 5, matching InserirMT.
        /// </summary>
        public static string EditarMT(string procedure, string parametro, int id, string marca, string modelo, string observacao)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = id,
                ParamStr1 = procedure,
                ParamStr2 = parametro,
                ParamStr3 = marca,
                ParamStr4 = modelo,
                ParamStr5 = observacao
            };
            // Returns the EditarMT result unchanged.
            return objeto.EditarMT(objeto);
        }

        /// <summary>
        /// Starts the MetodoGenerico family, in which the caller names the procedure and each
        /// parameter. Values go into typed slots, while the procedure and parameter names go as
        /// plain arguments in value order. Example: ("p", "a", 7) sets ParamInt1 = 7 and passes "p"
        /// and "a" to the call.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryI(string procedure, string parametro, int ValorParam)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = ValorParam
            };
            // The object carries values only. procedure and the names are separate arguments, so
            // the call's argument position alone ties each name to its slot.
            return objeto.MetodoGenericoExecuteNoQueryI(objeto, procedure, parametro);
        }

        /// <summary>
        /// valorParam1 goes to ParamInt1 and valorParam2 to ParamInt2. parametro1 and parametro2
        /// are passed in the same order, so the first name pairs with ParamInt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2
            };
            // Returns the MetodoGenericoExecuteNoQueryII result unchanged; any exception from it
            // reaches the caller.
            return objeto.MetodoGenericoExecuteNoQueryII(objeto, procedure, parametro1, parametro2);
        }

        /// <summary>
        /// Three int values take ParamInt1 to 3 in order. Example: values 4, 5 and 6 give ParamInt1
        /// = 4, ParamInt2 = 5 and ParamInt3 = 6, with the three names passed in the same order.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryIII(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// Four int values take ParamInt1 to 4 in argument order. Names parametro1 to parametro4 go
        /// beside the object in the same order.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3, string parametro4, int valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryIIII(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Strings are numbered from ParamStr1 regardless of how many ints come before them.
        /// valorParam2 goes to ParamStr1 and valorParam3 to ParamStr2. Example:
        /// ("p","a",1,"b","x","c","y") yields ParamInt1 = 1, ParamStr1 = "x" and ParamStr2 = "y".
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryISS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,                
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryISS(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// valorParam1 and valorParam2 take ParamInt1 and 2, and valorParam3, the only string,
        /// takes ParamStr1. Three names are passed in value order.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryIIS(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// Two ints, then eight strings. The string slot is the value position minus two, so
        /// valorParam3 lands in ParamStr1 and valorParam10 in ParamStr8.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIISSSSSSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                       string parametro4, string valorParam4, string parametro5, string valorParam5,string parametro6, string valorParam6, string parametro7, string valorParam7, string parametro8, string valorParam8,
                                       string parametro9, string valorParam9, string parametro10, string valorParam10)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4,
                ParamStr3 = valorParam5,
                ParamStr4 = valorParam6,
                ParamStr5 = valorParam7,
                ParamStr6 = valorParam8,
                ParamStr7 = valorParam9,
                ParamStr8 = valorParam10
            };
            // All ten names go to the call in value order, which keeps each name aligned with its
            // value's position.
            return objeto.MetodoGenericoExecuteNoQueryIISSSSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5,
                                                                 parametro6, parametro7, parametro8, parametro9, parametro10);
        }

        /// <summary>
        /// Same as the eight-string variant without the last string. valorParam9 lands in ParamStr7
        /// and ParamStr8 is not assigned.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIISSSSSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                      string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7, string parametro8, string valorParam8,
                                      string parametro9, string valorParam9)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4,
                ParamStr3 = valorParam5,
                ParamStr4 = valorParam6,
                ParamStr5 = valorParam7,
                ParamStr6 = valorParam8,
                ParamStr7 = valorParam9
            };
            return objeto.MetodoGenericoExecuteNoQueryIISSSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5,
                                                                 parametro6, parametro7, parametro8, parametro9);
        }

        /// <summary>
        /// Three ints, then seven strings. The string slot is the value position minus three, so
        /// valorParam4 takes ParamStr1 and valorParam10 takes ParamStr7.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIISSSSSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7, string parametro8, string valorParam8,
                                      string parametro9, string valorParam9, string parametro10, string valorParam10)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamStr3 = valorParam6,
                ParamStr4 = valorParam7,
                ParamStr5 = valorParam8,
                ParamStr6 = valorParam9,
                ParamStr7 = valorParam10
            };
            // Ten names are passed in value order to the matching DGenericosEdicao method.
            return objeto.MetodoGenericoExecuteNoQueryIIISSSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5,
                                                                 parametro6, parametro7, parametro8, parametro9, parametro10);
        }

        /// <summary>
        /// Adds an eighth string to the three-int layout: valorParam11 takes ParamStr8. The other
        /// slots match MetodoGenericoExecuteNoQueryIIISSSSSSS.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIISSSSSSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7, string parametro8, string valorParam8,
                                      string parametro9, string valorParam9, string parametro10, string valorParam10, string parametro11, string valorParam11)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamStr3 = valorParam6,
                ParamStr4 = valorParam7,
                ParamStr5 = valorParam8,
                ParamStr6 = valorParam9,
                ParamStr7 = valorParam10,
                ParamStr8 = valorParam11
            };
            // Eleven names are passed in value order, and the string result comes back unchanged.
            return objeto.MetodoGenericoExecuteNoQueryIIISSSSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5,
                                                                 parametro6, parametro7, parametro8, parametro9, parametro10, parametro11);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3, and valorParam4, a string, takes ParamStr1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, string valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2. valorParam3 and valorParam4 take ParamStr1 and ParamStr2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIISS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                       string parametro4, string valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3. valorParam4 and valorParam5 take ParamStr1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIISS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, string valorParam4, string parametro5, string valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryIIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2. valorParam3 to valorParam5 take ParamStr1 to 3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIISSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                     string parametro4, string valorParam4, string parametro5, string valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4,
                ParamStr3 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryIISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3. valorParam4 to valorParam6 take ParamStr1 to 3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIISSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamStr3 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryIIISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// Four ints take ParamInt1 to 4. valorParam5 to valorParam7 take ParamStr1 to 3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIIISSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, int valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamStr1 = valorParam5,
                ParamStr2 = valorParam6,
                ParamStr3 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryIIIISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Five ints take ParamInt1 to 5. valorParam6 to valorParam8 take ParamStr1 to 3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIIIISSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, int valorParam4, string parametro5, int valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7,
                                      string parametro8, string valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamInt5 = valorParam5,
                ParamStr1 = valorParam6,
                ParamStr2 = valorParam7,
                ParamStr3 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryIIIIISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Uses the layout of MetodoGenericoExecuteNoQueryIIIIISSS plus the bool valorParam9 in
        /// ParamBool1. It is the only MetodoGenerico variant in this class that carries a bool.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIIIISSSB(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                       string parametro4, int valorParam4, string parametro5, int valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7,
                                       string parametro8, string valorParam8, string parametro9, bool valorParam9)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamInt5 = valorParam5,
                ParamStr1 = valorParam6,
                ParamStr2 = valorParam7,
                ParamStr3 = valorParam8,
                ParamBool1 = valorParam9
            };
            return objeto.MetodoGenericoExecuteNoQueryIIIIISSSB(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8, parametro9);
        }

        /// <summary>
        /// Five ints take ParamInt1 to 5. valorParam6 and valorParam7 take ParamStr1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIIIIISS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                     string parametro4, int valorParam4, string parametro5, int valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamInt5 = valorParam5,
                ParamStr1 = valorParam6,
                ParamStr2 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryIIIIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// The single value goes to ParamStr1. A null string is stored as null and passed on, since
        /// no check happens here.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryS(string procedure, string parametro, string valorParam)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {                
                ParamStr1 = valorParam
            };
            return objeto.MetodoGenericoExecuteNoQueryS(objeto, procedure, parametro);
        }

        /// <summary>
        /// valorParam1 goes to ParamInt1 and valorParam2 to ParamStr1. Each kind starts its own
        /// numbering at 1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryIS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2
            };
            return objeto.MetodoGenericoExecuteNoQueryIS(objeto, procedure, parametro1, parametro2);
        }

        /// <summary>
        /// One int in ParamInt1, then valorParam2 to valorParam4 in ParamStr1 to 3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryISSS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                      string parametro4, string valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3,
                ParamStr3 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// One int in ParamInt1, then valorParam2 to valorParam5 in ParamStr1 to 4.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryISSSS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                      string parametro4, string valorParam4, string parametro5, string valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3,
                ParamStr3 = valorParam4,
                ParamStr4 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// One int in ParamInt1, then valorParam2 to valorParam6 in ParamStr1 to 5.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryISSSSS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                     string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3,
                ParamStr3 = valorParam4,
                ParamStr4 = valorParam5,
                ParamStr5 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryISSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// Two strings take ParamStr1 and 2, and no int slot is set.
        /// </summary>
        public static string MetodoGenericoExecuteNoQuerySS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2
            };
            return objeto.MetodoGenericoExecuteNoQuerySS(objeto, procedure, parametro1, parametro2);
        }

        /// <summary>
        /// Three strings take ParamStr1 to 3 in order.
        /// </summary>
        public static string MetodoGenericoExecuteNoQuerySSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQuerySSS(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// Six strings take ParamStr1 to 6 in order, with six names passed alongside.
        /// </summary>
        public static string MetodoGenericoExecuteNoQuerySSSSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                         string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamStr5 = valorParam5,
                ParamStr6 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQuerySSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// In these names D marks a decimal. Here valorParam3 takes ParamDec1 after two ints. The
        /// letter order in the name is not the argument order: the decimal comes last in the
        /// signature but first in the name.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, decimal valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamDec1 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryDII(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3, and valorParam4, the decimal, takes ParamDec1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDIII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, decimal valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamDec1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDIII(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// valorParam1 goes to ParamInt1, valorParam2 and valorParam3 to ParamStr1 and 2, and the
        /// decimal valorParam4 to ParamDec1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDISS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                      string parametro4, decimal valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3,
                ParamDec1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Here the strings come first. valorParam1 to valorParam3 take ParamStr1 to 3, the int
        /// valorParam4 takes ParamInt1, and the decimal valorParam5 takes ParamDec1. Go by the
        /// signature rather than the name when ordering arguments.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDISSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                    string parametro4, int valorParam4, string parametro5, decimal valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamInt1 = valorParam4,
                ParamDec1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Three strings take ParamStr1 to 3. The decimals valorParam4 and valorParam5 take
        /// ParamDec1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDDSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                    string parametro4, decimal valorParam4, string parametro5, decimal valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamDec1 = valorParam4,
                ParamDec2 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDDSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2 and three strings take ParamStr1 to 3. The decimals
        /// valorParam6 and valorParam7 take ParamDec1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDDIISSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, 
                                                  string valorParam3, string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, decimal valorParam6, 
                                                  string parametro7, decimal valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4,
                ParamStr3 = valorParam5,
                ParamDec1 = valorParam6,
                ParamDec2 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryDDIISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3 and three strings take ParamStr1 to 3. The decimals
        /// valorParam7 and valorParam8 take ParamDec1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDDIIISSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                                  string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, decimal valorParam7,
                                                  string parametro8, decimal valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamStr3 = valorParam6,
                ParamDec1 = valorParam7,
                ParamDec2 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryDDIIISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Three strings take ParamStr1 to 3, and the decimal valorParam4 takes ParamDec1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                     string parametro4, decimal valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamDec1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Four strings take ParamStr1 to 4, and the decimal valorParam5 takes ParamDec1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDSSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                     string parametro4, string valorParam4, string parametro5, decimal valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamDec1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2, valorParam3 takes ParamStr1, and the decimal valorParam4
        /// takes ParamDec1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                      string parametro4, decimal valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamDec1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3, valorParam4 takes ParamStr1, and the decimal valorParam5
        /// takes ParamDec1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, string valorParam4, string parametro5, decimal valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamDec1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3. Three decimals take ParamDec1 to 3 in order, so
        /// valorParam6 lands in ParamDec3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDDDIII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                      string parametro4, decimal valorParam4, string parametro5, decimal valorParam5, string parametro6, decimal valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamDec1 = valorParam4,
                ParamDec2 = valorParam5,
                ParamDec3 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryDDDIII(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// Uses the layout of MetodoGenericoExecuteNoQueryDDDIII plus the string valorParam7 in
        /// ParamStr1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDDDIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                     string parametro4, decimal valorParam4, string parametro5, decimal valorParam5, string parametro6, decimal valorParam6, string parametro7, string valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamDec1 = valorParam4,
                ParamDec2 = valorParam5,
                ParamDec3 = valorParam6,
                ParamStr1 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryDDDIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Dt marks a DateTime. Three strings take ParamStr1 to 3, and valorParam4 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                      string parametro4, DateTime valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamDt1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDtSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Four strings take ParamStr1 to 4, and the date valorParam5 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtSSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                       string parametro4, string valorParam4, string parametro5, DateTime valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamDt1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDtSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Carries only one date, in ParamDt1. No other slot is set on the new object.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDt(string procedure, string parametro1, DateTime valorParam1)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamDt1 = valorParam1
            };
            return objeto.MetodoGenericoExecuteNoQueryDt(objeto, procedure, parametro1);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2, and the date valorParam3 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, DateTime valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamDt1 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryDtII(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3, and the date valorParam4 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                       string parametro4, DateTime valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamDt1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIII(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Four ints take ParamInt1 to 4, and the date valorParam5 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                        string parametro4, int valorParam4, string parametro5, DateTime valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamDt1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIII(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Four ints take ParamInt1 to 4. valorParam5 and valorParam6 take ParamDt1 and ParamDt2 in
        /// that order, with no check on which date is earlier.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtIIII(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                        string parametro4, int valorParam4, string parametro5, DateTime valorParam5, string parametro6, DateTime valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamDt1 = valorParam5,
                ParamDt2 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtIIII(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// valorParam1 takes ParamStr1 and the date valorParam2 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtS(string procedure, string parametro1, string valorParam1, string parametro2, DateTime valorParam2)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamDt1 = valorParam2
            };
            return objeto.MetodoGenericoExecuteNoQueryDtS(objeto, procedure, parametro1, parametro2);
        }

        /// <summary>
        /// valorParam1 takes ParamInt1, valorParam2 takes ParamStr1, and the date valorParam3 takes
        /// ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, DateTime valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamDt1 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIS(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2, valorParam3 takes ParamStr1, and the date valorParam4
        /// takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3, 
                                        string parametro4, DateTime valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamDt1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// One int in ParamInt1, two strings in ParamStr1 and 2, and the date valorParam4 in
        /// ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtISS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                        string parametro4, DateTime valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3,
                ParamDt1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDtISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2 and two strings take ParamStr1 and 2. The date valorParam5
        /// takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIISS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                        string parametro4, string valorParam4, string parametro5, DateTime valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4,
                ParamDt1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3 and two strings take ParamStr1 and 2. The date
        /// valorParam6 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIISS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                        string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, DateTime valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamDt1 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3 and four strings take ParamStr1 to 4. The date
        /// valorParam8 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIISSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                        string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7,
                                        string valorParam7, string parametro8, DateTime valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamStr3 = valorParam6,
                ParamStr4 = valorParam7,
                ParamDt1 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// valorParam4 is a nullable DateTime stored in ParamNullDt1, the only nullable slot used
        /// in this class. valorParam5 therefore lands in ParamDt2 while ParamDt1 stays unassigned.
        /// A null valorParam4 is stored as null, not replaced by a default date.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtISS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                        string parametro4, DateTime? valorParam4, string parametro5, DateTime valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3,
                ParamNullDt1 = valorParam4,
                ParamDt2 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Five ints take ParamInt1 to 5 and valorParam6 takes ParamStr1. The dates valorParam7 and
        /// valorParam8 take ParamDt1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtIIIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, int valorParam4, string parametro5, int valorParam5, string parametro6, string valorParam6, string parametro7, DateTime valorParam7,
                                         string parametro8, DateTime valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamInt5 = valorParam5,
                ParamStr1 = valorParam6,
                ParamDt1 = valorParam7,
                ParamDt2 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtIIIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Four ints take ParamInt1 to 4 and valorParam5 takes ParamStr1. The dates valorParam6 and
        /// valorParam7 take ParamDt1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtIIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, int valorParam4, string parametro5, string valorParam5, string parametro6, DateTime valorParam6, string parametro7, DateTime valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamStr1 = valorParam5,
                ParamDt1 = valorParam6,
                ParamDt2 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtIIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3, valorParam4 takes ParamStr1, and the date valorParam5
        /// takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                        string parametro4, string valorParam4, string parametro5, DateTime valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamDt1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3 and valorParam4 takes ParamStr1. The decimal valorParam5
        /// takes ParamDec1 and the date valorParam6 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIISD(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, string valorParam4, string parametro5, decimal valorParam5, string parametro6, DateTime valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamDec1 = valorParam5,
                ParamDt1 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIISD(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2. The decimal valorParam3 takes ParamDec1 and the date
        /// valorParam4 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIID(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, decimal valorParam3,
                                        string parametro4, DateTime valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamDec1 = valorParam3,
                ParamDt1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIID(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3. The decimal valorParam4 takes ParamDec1 and the date
        /// valorParam5 takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIID(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, decimal valorParam4, string parametro5, DateTime valorParam5)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamDec1 = valorParam4,
                ParamDt1 = valorParam5
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIID(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// Four ints take ParamInt1 to 4, valorParam5 takes ParamStr1, and the date valorParam6
        /// takes ParamDt1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtIIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, int valorParam4, string parametro5, string valorParam5, string parametro6, DateTime valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamStr1 = valorParam5,
                ParamDt1 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryDtIIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3 and two strings take ParamStr1 and 2. The decimal
        /// valorParam6 takes ParamDec1, and the dates valorParam7 and valorParam8 take ParamDt1 and
        /// 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtIIISSD(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, decimal valorParam6, string parametro7, DateTime valorParam7,
                                         string parametro8, DateTime valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamDec1 = valorParam6,
                ParamDt1 = valorParam7,
                ParamDt2 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtIIISSD(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Four ints take ParamInt1 to 4 and two strings take ParamStr1 and 2. The dates
        /// valorParam7 and valorParam8 take ParamDt1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtIIIISS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                        string parametro4, int valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, DateTime valorParam7,
                                        string parametro8, DateTime valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamStr1 = valorParam5,
                ParamStr2 = valorParam6,
                ParamDt1 = valorParam7,
                ParamDt2 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtIIIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2 and three strings take ParamStr1 to 3. The dates
        /// valorParam6 and valorParam7 take ParamDt1 and 2.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtIISSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                        string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, DateTime valorParam6, string parametro7, DateTime valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4,
                ParamStr3 = valorParam5,
                ParamDt1 = valorParam6,
                ParamDt2 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtIISSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Four ints take ParamInt1 to 4 and valorParam5 takes ParamStr1. Three dates fill ParamDt1
        /// to 3 in order, so valorParam8 lands in ParamDt3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtDtIIIIS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, int valorParam4, string parametro5, string valorParam5, string parametro6, DateTime valorParam6, string parametro7, DateTime valorParam7,
                                         string parametro8, DateTime valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamStr1 = valorParam5,
                ParamDt1 = valorParam6,
                ParamDt2 = valorParam7,
                ParamDt3 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtDtIIIIS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Five ints take ParamInt1 to 5 and two strings take ParamStr1 and 2. The dates
        /// valorParam8 to valorParam10 take ParamDt1 to 3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtDtIIIIISS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, int valorParam4, string parametro5, int valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7,
                                         string parametro8, DateTime valorParam8, string parametro9, DateTime valorParam9, string parametro10, DateTime valorParam10)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamInt5 = valorParam5,
                ParamStr1 = valorParam6,
                ParamStr2 = valorParam7,
                ParamDt1 = valorParam8,
                ParamDt2 = valorParam9,
                ParamDt3 = valorParam10
            };
            return objeto.MetodoGenericoExecuteNoQueryDtDtDtIIIIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8, parametro9, parametro10);
        }

        /// <summary>
        /// At twelve name and value pairs, this is the longest signature in the class. Five ints
        /// take ParamInt1 to 5, four strings take ParamStr1 to 4, and valorParam10 to valorParam12
        /// take ParamDt1 to 3.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDtDtDtIIIIISSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                         string parametro4, int valorParam4, string parametro5, int valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7,
                                         string parametro8, string valorParam8, string parametro9, string valorParam9, string parametro10, DateTime valorParam10, string parametro11, DateTime valorParam11,
                                         string parametro12, DateTime valorParam12)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamInt4 = valorParam4,
                ParamInt5 = valorParam5,
                ParamStr1 = valorParam6,
                ParamStr2 = valorParam7,
                ParamStr3 = valorParam8,
                ParamStr4 = valorParam9,
                ParamDt1 = valorParam10,
                ParamDt2 = valorParam11,
                ParamDt3 = valorParam12
            };
            // Twelve names are passed in value order, and the string result is returned unchanged.
            return objeto.MetodoGenericoExecuteNoQueryDtDtDtIIIIISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8,
                                                                 parametro9, parametro10, parametro11, parametro12);
        }

        /// <summary>
        /// By marks a byte array. Here the strings come first: valorParam1 to valorParam5 take
        /// ParamStr1 to 5. The int valorParam6 takes ParamInt1, the date takes ParamDt1, and
        /// valorParam8 takes ParamByte1, with no null or length check.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByDtISSSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                         string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, int valorParam6, string parametro7, DateTime valorParam7, 
                                         string parametro8, byte[] valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamStr5 = valorParam5,
                ParamInt1 = valorParam6,
                ParamDt1 = valorParam7,
                ParamByte1 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryByDtISSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// valorParam1 takes ParamInt1, two strings take ParamStr1 and 2, and the byte array
        /// valorParam4 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByISS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                     string parametro4, byte[] valorParam4)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamStr2 = valorParam3,
                ParamByte1 = valorParam4
            };
            return objeto.MetodoGenericoExecuteNoQueryByISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }

        /// <summary>
        /// Two ints take ParamInt1 and 2 and four strings take ParamStr1 to 4. The byte array
        /// valorParam7 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByIISSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, string valorParam3,
                                      string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, byte[] valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamStr1 = valorParam3,
                ParamStr2 = valorParam4,
                ParamStr3 = valorParam5,
                ParamStr4 = valorParam6,
                ParamByte1 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryByIISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Three ints take ParamInt1 to 3 and four strings take ParamStr1 to 4. The byte array
        /// valorParam8 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByIIISSSS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2, string parametro3, int valorParam3,
                                        string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, string valorParam6, string parametro7, string valorParam7, 
                                        string parametro8, byte[] valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamInt2 = valorParam2,
                ParamInt3 = valorParam3,
                ParamStr1 = valorParam4,
                ParamStr2 = valorParam5,
                ParamStr3 = valorParam6,
                ParamStr4 = valorParam7,
                ParamByte1 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryByIIISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Strings first: valorParam1 to valorParam5 take ParamStr1 to 5, then four ints take
        /// ParamInt1 to 4. The date valorParam10 takes ParamDt1 and the array valorParam11 takes
        /// ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByDtIIIISSSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                         string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, int valorParam6, string parametro7, int valorParam7, 
                                         string parametro8, int valorParam8, string parametro9, int valorParam9, string parametro10, DateTime valorParam10, string parametro11, byte[] valorParam11)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamStr5 = valorParam5,
                ParamInt1 = valorParam6,
                ParamInt2 = valorParam7,
                ParamInt3 = valorParam8,
                ParamInt4 = valorParam9,
                ParamDt1 = valorParam10,
                ParamByte1 = valorParam11
            };
            return objeto.MetodoGenericoExecuteNoQueryByDtIIIISSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8,
                                                                    parametro9, parametro10, parametro11);
        }

        /// <summary>
        /// Two strings take ParamStr1 and 2, then four ints take ParamInt1 to 4. The date
        /// valorParam7 takes ParamDt1 and the array valorParam8 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByDtIIIISS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, int valorParam3,
                                       string parametro4, int valorParam4, string parametro5, int valorParam5, string parametro6, int valorParam6, string parametro7, DateTime valorParam7, 
                                       string parametro8, byte[] valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamInt1 = valorParam3,
                ParamInt2 = valorParam4,
                ParamInt3 = valorParam5,
                ParamInt4 = valorParam6,
                ParamDt1 = valorParam7,
                ParamByte1 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryByDtIIIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Four strings take ParamStr1 to 4 and four ints take ParamInt1 to 4. valorParam9 and
        /// valorParam10 take ParamDt1 and 2, and valorParam11 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByDtDtIIIISSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                        string parametro4, string valorParam4, string parametro5, int valorParam5, string parametro6, int valorParam6, string parametro7, int valorParam7, 
                                        string parametro8, int valorParam8, string parametro9, DateTime valorParam9, string parametro10, DateTime valorParam10, 
                                        string parametro11, byte[] valorParam11)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamInt1 = valorParam5,
                ParamInt2 = valorParam6,
                ParamInt3 = valorParam7,
                ParamInt4 = valorParam8,
                ParamDt1 = valorParam9,
                ParamDt2 = valorParam10,
                ParamByte1 = valorParam11
            };
            return objeto.MetodoGenericoExecuteNoQueryByDtDtIIIISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8,
                                                                    parametro9, parametro10, parametro11);
        }

        /// <summary>
        /// Four strings take ParamStr1 to 4 and three ints take ParamInt1 to 3. The date
        /// valorParam8 takes ParamDt1 and the array valorParam9 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByDtIIISSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                        string parametro4, string valorParam4, string parametro5, int valorParam5, string parametro6, int valorParam6, string parametro7, int valorParam7, string parametro8, 
                                        DateTime valorParam8, string parametro9, byte[] valorParam9)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamInt1 = valorParam5,
                ParamInt2 = valorParam6,
                ParamInt3 = valorParam7,
                ParamDt1 = valorParam8,
                ParamByte1 = valorParam9
            };
            return objeto.MetodoGenericoExecuteNoQueryByDtIIISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8, parametro9);
        }

        /// <summary>
        /// Four strings take ParamStr1 to 4 and two ints take ParamInt1 and 2. The date valorParam7
        /// takes ParamDt1 and the array valorParam8 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByDtIISSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                         string parametro4, string valorParam4, string parametro5, int valorParam5, string parametro6, int valorParam6, string parametro7, DateTime valorParam7, 
                                         string parametro8, byte[] valorParam8)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamInt1 = valorParam5,
                ParamInt2 = valorParam6,
                ParamDt1 = valorParam7,
                ParamByte1 = valorParam8
            };
            return objeto.MetodoGenericoExecuteNoQueryByDtIISSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }

        /// <summary>
        /// Dc marks the decimal here. Two strings take ParamStr1 and 2 and two ints take ParamInt1
        /// and 2. The date valorParam5 takes ParamDt1 and the decimal valorParam6 takes ParamDec1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryDcDtIISS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, int valorParam3,
                                         string parametro4, int valorParam4, string parametro5, DateTime valorParam5, string parametro6, decimal valorParam6)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamInt1 = valorParam3,
                ParamInt2 = valorParam4,
                ParamDt1 = valorParam5,
                ParamDec1 = valorParam6
            };
            return objeto.MetodoGenericoExecuteNoQueryDcDtIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }

        /// <summary>
        /// Five strings take ParamStr1 to 5, the date valorParam6 takes ParamDt1, and the byte
        /// array valorParam7 takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByDtSSSSS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, string valorParam3,
                                        string parametro4, string valorParam4, string parametro5, string valorParam5, string parametro6, DateTime valorParam6, string parametro7, byte[] valorParam7)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamStr3 = valorParam3,
                ParamStr4 = valorParam4,
                ParamStr5 = valorParam5,
                ParamDt1 = valorParam6,
                ParamByte1 = valorParam7
            };
            return objeto.MetodoGenericoExecuteNoQueryByDtSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Two strings take ParamStr1 and 2 and the byte array valorParam3 takes ParamByte1. No int
        /// or date slot is set.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryBySS(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2, string parametro3, byte[] valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamStr1 = valorParam1,
                ParamStr2 = valorParam2,
                ParamByte1 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryBySS(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// valorParam1 takes ParamInt1, valorParam2 takes ParamStr1, and the byte array valorParam3
        /// takes ParamByte1.
        /// </summary>
        public static string MetodoGenericoExecuteNoQueryByIS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2, string parametro3, byte[] valorParam3)
        {
            DGenericosEdicao objeto = new DGenericosEdicao
            {
                ParamInt1 = valorParam1,
                ParamStr1 = valorParam2,
                ParamByte1 = valorParam3
            };
            return objeto.MetodoGenericoExecuteNoQueryByIS(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// Fills the object with statements after construction instead of an initializer; the slots
        /// end up the same way. idfuncionario, iditem and idfornecedor take ParamInt1 to 3,
        /// codcoligada takes ParamInt4 and tipolancamento takes ParamInt5. placa through
        /// numeroordem take ParamStr1 to 5, and valor takes ParamDec1.
        /// </summary>
        public static string InserirNF(int idfuncionario, int iditem, int idfornecedor, string placa, string cidade, string uf,
                                      string numeronf, string numeroordem, DateTime emissao, DateTime vencimento, decimal valor, DateTime ent_financeiro,
                                      int codcoligada, int tipolancamento)
        {
            DGenericosEdicao objeto = new DGenericosEdicao();

            objeto.ParamInt1 = idfuncionario;
            objeto.ParamInt2 = iditem;
            objeto.ParamInt3 = idfornecedor;
            objeto.ParamStr1 = placa;
            objeto.ParamStr2 = cidade;
            objeto.ParamStr3 = uf;
            objeto.ParamStr4 = numeronf;
            objeto.ParamStr5 = numeroordem;
            // emissao takes ParamDt1 and vencimento takes ParamDt2. No check here requires
            // vencimento to fall on or after emissao.
            objeto.ParamDt1 = emissao;
            objeto.ParamDt2 = vencimento;
            objeto.ParamDec1 = valor;
            // ent_financeiro takes ParamDt3, the third date slot, even though it follows valor in
            // the signature.
            objeto.ParamDt3 = ent_financeiro;
            objeto.ParamInt4 = codcoligada;
            objeto.ParamInt5 = tipolancamento;

            // Returns the InserirNF result unchanged, and any exception from it reaches the
            // caller.
            return objeto.InserirNF(objeto);
        }

        /// <summary>
        /// Uses InserirNF's slot layout, with idlancamento added in ParamInt6. idlancamento is the
        /// first argument here but takes the last int slot, so ParamInt1 to 5 mean the same as in
        /// InserirNF.
        /// </summary>
        public static string EditarNF(int idlancamento, int idfuncionario, int iditem, int idfornecedor, string placa, string cidade, string uf,
                                      string numeronf, string numeroordem, DateTime emissao, DateTime vencimento, decimal valor, DateTime ent_financeiro,
                                      int codcoligada, int tipolancamento)
        {
            DGenericosEdicao objeto = new DGenericosEdicao();

            objeto.ParamInt1 = idfuncionario;
            objeto.ParamInt2 = iditem;
            objeto.ParamInt3 = idfornecedor;
            objeto.ParamInt4 = codcoligada;
            objeto.ParamInt5 = tipolancamento;
            // Putting idlancamento in ParamInt6 rather than ParamInt1 keeps the insert's int
            // numbering intact. Moving it would shift every other int slot.
            objeto.ParamInt6 = idlancamento;
            objeto.ParamStr1 = placa;
            objeto.ParamStr2 = cidade;
            objeto.ParamStr3 = uf;
            objeto.ParamStr4 = numeronf;
            objeto.ParamStr5 = numeroordem;
            objeto.ParamDt1 = emissao;
            objeto.ParamDt2 = vencimento;
            objeto.ParamDec1 = valor;
            objeto.ParamDt3 = ent_financeiro;


            // Returns the EditarNF result unchanged.
            return objeto.EditarNF(objeto);
        }

        /// <summary>
        /// Without iditem or placa, the slots shift compared with InserirNF. idfornecedor takes
        /// ParamInt2 (Int3 there), codcoligada takes ParamInt3 (Int4 there), cidade takes ParamStr1
        /// (Str2 there), and numeronf and numeroordem take ParamStr3 and 4. ParamInt4, ParamInt5
        /// and ParamStr5 are left unassigned.
        /// </summary>
        public static string Inserir_Adm(int idfuncionario, int idfornecedor, int codcoligada, string cidade, string uf, string numeronf, 
                                       string numeroordem, decimal valor, DateTime emissao, DateTime vencimento, DateTime ent_financeiro)
        {
            DGenericosEdicao objeto = new DGenericosEdicao();

            objeto.ParamInt1 = idfuncionario;
            objeto.ParamInt2 = idfornecedor;
            objeto.ParamInt3 = codcoligada;
            objeto.ParamStr1 = cidade;
            objeto.ParamStr2 = uf;
            objeto.ParamStr3 = numeronf;            
            objeto.ParamStr4 = numeroordem;
            // valor keeps ParamDec1, and emissao, vencimento and ent_financeiro keep ParamDt1 to
            // 3, the same as in InserirNF. The dates and amount read alike in both methods.
            objeto.ParamDec1 = valor;
            objeto.ParamDt1 = emissao;
            objeto.ParamDt2 = vencimento;
            objeto.ParamDt3 = ent_financeiro;


            // Returns the Inserir_Adm result unchanged, with nothing here checking whether it
            // signals success.
            return objeto.Inserir_Adm(objeto);
        }
    }
}
