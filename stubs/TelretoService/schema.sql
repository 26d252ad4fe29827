-- Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia:
-- the tables of the stand-in's SQLite store. Dates are ISO text ('yyyy-MM-dd'), flags 'True'/'False'.
-- Column names follow the client's SQL (PT_Prescrizioni, PT_OssigenoDetail, DDR_Eroga, DDR_Prodotti)
-- and otherwise the members of the proxy's data classes they fill.

CREATE TABLE Province (
    prov TEXT PRIMARY KEY, provincia TEXT NOT NULL, codregione TEXT NOT NULL, regione TEXT NOT NULL);

-- Aziende sanitarie (ASP) of a region.
CREATE TABLE Aziende (
    codice TEXT PRIMARY KEY, descrizione TEXT NOT NULL, idasl TEXT, codregione TEXT NOT NULL, prov TEXT);

CREATE TABLE Distretti (
    iddistretto TEXT PRIMARY KEY, prov TEXT NOT NULL, codasp TEXT, distretto TEXT NOT NULL,
    pt_email TEXT, pt_telefono TEXT);

-- Oxygen providers.
CREATE TABLE Farmacie (
    idfarma INTEGER PRIMARY KEY, prov TEXT NOT NULL, codice TEXT NOT NULL, ragsoc TEXT NOT NULL,
    indirizzo TEXT, comune TEXT, telefono TEXT, email TEXT);

CREATE TABLE Utenti (
    id INTEGER PRIMARY KEY, utente TEXT NOT NULL UNIQUE COLLATE NOCASE, password TEXT NOT NULL,
    prov TEXT NOT NULL REFERENCES Province(prov), nome TEXT NOT NULL, funzione TEXT NOT NULL,
    codice TEXT, codasp TEXT REFERENCES Aziende(codice), email TEXT, attivo TEXT NOT NULL DEFAULT 'True');

CREATE TABLE Strutture (
    codice TEXT PRIMARY KEY, prov TEXT NOT NULL, tipo TEXT NOT NULL, struttura TEXT NOT NULL, idcomune TEXT,
    indirizzo TEXT, cap TEXT, telefono TEXT, fax TEXT, email TEXT, pht TEXT);

CREATE TABLE Branche (codice TEXT PRIMARY KEY, descrizione TEXT NOT NULL);

-- ID: days, as a whole number.
CREATE TABLE Periodi (id TEXT PRIMARY KEY, periodo TEXT NOT NULL);

CREATE TABLE Storico (id TEXT NOT NULL, prov TEXT NOT NULL, anno TEXT, descrizione TEXT NOT NULL,
    PRIMARY KEY (prov, id));

CREATE TABLE PT_Template (
    idtemplate TEXT PRIMARY KEY, prov TEXT NOT NULL, idowner TEXT, tipo TEXT, idpatologia TEXT, patologia TEXT,
    branca TEXT REFERENCES Branche(codice), multibranca TEXT, modello TEXT, iddiagnosi TEXT, ggterapia TEXT,
    periodicita TEXT, distribuzione TEXT, visibile TEXT NOT NULL DEFAULT 'True');

CREATE TABLE PT_Diagnosi (id TEXT PRIMARY KEY, idpatologia TEXT NOT NULL, descrizione TEXT NOT NULL);

CREATE TABLE PT_TemplateProdotti (
    id INTEGER PRIMARY KEY, idtemplate TEXT NOT NULL REFERENCES PT_Template(idtemplate), codice TEXT NOT NULL,
    descrizione TEXT NOT NULL);

CREATE TABLE Assistiti (
    idanagpt INTEGER PRIMARY KEY, idassistito TEXT, codicefiscale TEXT NOT NULL UNIQUE, nome TEXT NOT NULL,
    sesso TEXT, nascitadata TEXT, nascitacomune TEXT, nascitaprovincia TEXT, residenzacomune TEXT,
    residenzaprovincia TEXT, residenzacap TEXT, residenzaindirizzo TEXT, asp TEXT, distretto TEXT,
    codregione TEXT, regione TEXT, domiciliocomune TEXT, domicilioprovincia TEXT, domiciliocap TEXT,
    domicilioindirizzo TEXT, codmedico TEXT, telefono TEXT, cellulare TEXT, email TEXT, esenzione TEXT,
    idfarma TEXT, cessato TEXT, codcess TEXT);

-- Therapy plans; idpresidio is the provider (Farmacie.idfarma), fatti the deliveries made.
CREATE TABLE PT_Prescrizioni (
    idpt INTEGER PRIMARY KEY, prov TEXT NOT NULL, idanagass INTEGER REFERENCES Assistiti(idanagpt),
    codfisc TEXT NOT NULL, data TEXT NOT NULL, fine TEXT, branca TEXT, idtemplate TEXT, idstruttura TEXT,
    iduo TEXT, struttura_extra TEXT, specialista TEXT, idtipopresc TEXT, iddiagnosi TEXT, altro TEXT,
    ggterapia TEXT, periodicita TEXT, prelievi TEXT, approvata TEXT NOT NULL DEFAULT 'False', chiuso TEXT,
    data_close TEXT, note TEXT, controllo TEXT, idpresidio INTEGER REFERENCES Farmacie(idfarma),
    fatti INTEGER NOT NULL DEFAULT 0, datareg TEXT, operatore TEXT);

CREATE TABLE PT_OssigenoDetail (
    idpt INTEGER PRIMARY KEY REFERENCES PT_Prescrizioni(idpt), ventilazione TEXT, invasiva TEXT,
    emogas_data TEXT, pao2 TEXT, pao2supp TEXT, pco2 TEXT, pco2supp TEXT, saturimetria_data TEXT,
    time_reg TEXT, saturazione TEXT, time_sat TEXT, cammino_data TEXT, litri_minuto TEXT, ore_diurne TEXT,
    litri_notte TEXT, ore_notturne TEXT, litri_effettivi TEXT, litri_compressi TEXT, presaincarico TEXT);

-- Deliveries: one row a delivery note (idricetta), its products in DDR_Prodotti.
CREATE TABLE DDR_Eroga (
    idricetta INTEGER PRIMARY KEY, prov TEXT NOT NULL, idfarma INTEGER NOT NULL REFERENCES Farmacie(idfarma),
    idpt INTEGER NOT NULL REFERENCES PT_Prescrizioni(idpt), codfisc TEXT, datasped TEXT NOT NULL, ddt TEXT,
    litri INTEGER NOT NULL DEFAULT 0, b26500 INTEGER NOT NULL DEFAULT 0, b31600 INTEGER NOT NULL DEFAULT 0,
    valore REAL, note TEXT, operatore TEXT, datareg TEXT);

CREATE TABLE DDR_Prodotti (
    id INTEGER PRIMARY KEY, idricetta INTEGER NOT NULL REFERENCES DDR_Eroga(idricetta), aic TEXT,
    serialnum TEXT, lotto TEXT, pezzi INTEGER NOT NULL DEFAULT 1);

-- Price of a litre of oxygen, from a date on.
CREATE TABLE PrezziOssigeno (prov TEXT NOT NULL, dal TEXT NOT NULL, prezzo_litro REAL NOT NULL,
    PRIMARY KEY (prov, dal));

-- Restart and alert notices for the client (ChkRestart reads the last row; none: no notice).
CREATE TABLE SysRestart (id INTEGER PRIMARY KEY, dorestart TEXT, restart_msg TEXT, doalert TEXT, alert_msg TEXT);

-- E-mails the service would send.
CREATE TABLE Outbox (
    id INTEGER PRIMARY KEY, data TEXT NOT NULL, prov TEXT, tipo TEXT NOT NULL, destinatario TEXT NOT NULL,
    oggetto TEXT NOT NULL, testo TEXT, idpt INTEGER);

-- Oxygen cylinders by AIC: litres a cylinder holds (DDR_Eroga counts cylinders by size, b26500 and b31600).
CREATE TABLE Bombole (aic TEXT PRIMARY KEY, litri INTEGER NOT NULL);
