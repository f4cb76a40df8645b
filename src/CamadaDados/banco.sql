-- Schema of the Zenlevio database: tables, the view and the stored procedures that the data layer (CamadaDados) runs.
-- It can be loaded twice into a fresh database: tables IF NOT EXISTS, views and procedures OR REPLACE.

-- ============================================================================================
-- Engineering: NEngGeral, NEngConsultas, NEngImport_Dados, NEngImport_Componentes
-- ============================================================================================



-- ============================================================================================
-- NGenericosEdicao's named operations: suppliers, purchasing, fleet, stock, staffing,
-- phones, IT assets and invoices
-- ============================================================================================
