-- Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia:
-- seed data of a new store (invented, Italian). Plan and delivery dates are computed from the day
-- the store is made, so the states below hold on any date:
--   1001 approved, open, running, taken in charge, 2 deliveries        (patient 1 ROSSI MARIO)
--   1002 approved, open, running, not taken in charge, none delivered  (patient 2)
--   1003 approved, open, prescribed on the 1st of this month, not taken in charge, none delivered (3)
--   1004 approved, open, ends on the last day of this month, taken in charge, 1 delivery (4)
--   1005 approved, closed, prescribed on 1 January, taken in charge, 1 delivery (5)
--   1006 approved, not closed but past its end, prescribed on 1 January, taken in charge, 1 delivery (6, district without e-mail)
--   1007 not approved, open, running (7)
--   1008 of the other provider (502), approved, open, running, not taken in charge, 1 delivery (8)
--   1009 approved, open, running, not taken in charge but already delivered once (9)
--   1010 prescribed last year, closed, 1 delivery (patient 1 again)

INSERT INTO Province VALUES ('ME', 'Messina', '190', 'Sicilia');

INSERT INTO Aziende VALUES
 ('201', 'ASP Agrigento', '190201', '190', 'AG'),
 ('203', 'ASP Catania', '190203', '190', 'CT'),
 ('205', 'ASP Messina', '190205', '190', 'ME'),
 ('206', 'ASP Palermo', '190206', '190', 'PA');

INSERT INTO Distretti VALUES
 ('1', 'ME', '205', 'Distretto Sanitario di Messina', 'pt.messina@asp-me.example.it', '090 3991101'),
 ('2', 'ME', '205', 'Distretto Sanitario di Milazzo', 'pt.milazzo@asp-me.example.it', '090 9291201'),
 ('3', 'ME', '205', 'Distretto Sanitario di Taormina', 'pt.taormina@asp-me.example.it', '0942 579301'),
 ('4', 'ME', '205', 'Distretto Sanitario di Lipari', NULL, '090 9885401');

INSERT INTO Farmacie VALUES
 (501, 'ME', '190501', 'Ossigas Sicilia S.r.l.', 'Via La Farina 120', 'Messina', '090 6411501', 'ordini@ossigas.example.it'),
 (502, 'ME', '190502', 'Medigas Peloritana S.p.A.', 'Via Consolare Pompea 88', 'Messina', '090 3101502', 'pt@medigas.example.it'),
 (503, 'ME', '190503', 'Aria Viva Servizi S.r.l.', 'Via Umberto I 14', 'Milazzo', '090 9221503', 'servizi@ariaviva.example.it');

INSERT INTO Utenti (id, utente, password, prov, nome, funzione, codice, codasp, email) VALUES
 (1, 'ossigas', 'Ossigas#2024', 'ME', 'Ossigas Sicilia - Ufficio PT', 'DISTOSS', '501', '205', 'ordini@ossigas.example.it'),
 (2, 'medigas', 'Medigas#2024', 'ME', 'Medigas Peloritana - Ufficio PT', 'DISTOSS', '502', '205', 'pt@medigas.example.it'),
 (3, 'distretto.milazzo', 'Distretto#2024', 'ME', 'Dott.ssa Anna Russo', 'DISTRETTO', '2', '205', 'pt.milazzo@asp-me.example.it'),
 (4, 'asp.farmaco', 'Farmaco#2024', 'ME', 'Dott. Marco Gentile', 'ASP', '205', '205', 'farmaceutica@asp-me.example.it');

INSERT INTO Strutture VALUES
 ('A01', 'ME', 'A', 'Presidio Ospedaliero Messina Nord', 'F158', 'Contrada Sperone 1', '98158', '090 3991001', '090 3991002', 'pneumologia.nord@asp-me.example.it', 'False'),
 ('A02', 'ME', 'A', 'Presidio Ospedaliero di Milazzo', 'F206', 'Contrada Grazia 9', '98057', '090 9291001', NULL, 'pneumologia.milazzo@asp-me.example.it', 'False'),
 ('A03', 'ME', 'A', 'Presidio Ospedaliero di Taormina', 'L042', 'Contrada Sirina 3', '98039', '0942 579001', NULL, NULL, 'False'),
 ('P01', 'ME', 'P', 'Poliambulatorio Distretto di Messina', 'F158', 'Via Cesare Battisti 60', '98122', '090 3991201', NULL, NULL, 'True');

INSERT INTO Branche VALUES
 ('08', 'Cardiologia'), ('22', 'Pneumologia'), ('26', 'Medicina generale'), ('56', 'Recupero e riabilitazione');

INSERT INTO Periodi VALUES
 ('30', 'Mensile'), ('60', 'Bimestrale'), ('90', 'Trimestrale'), ('180', 'Semestrale'), ('365', 'Annuale');

INSERT INTO Storico VALUES
 (strftime('%Y', 'now', 'localtime', '-2 year'), 'ME', strftime('%Y', 'now', 'localtime', '-2 year'),
  'Archivio piani terapeutici ' || strftime('%Y', 'now', 'localtime', '-2 year')),
 (strftime('%Y', 'now', 'localtime', '-1 year'), 'ME', strftime('%Y', 'now', 'localtime', '-1 year'),
  'Archivio piani terapeutici ' || strftime('%Y', 'now', 'localtime', '-1 year'));

INSERT INTO PT_Template VALUES
 ('40', 'ME', '0', 'O', '220', 'Insufficienza respiratoria cronica', '22', 'False',
  'Piano Terapeutico per Ossigenoterapia domiciliare a lungo termine', NULL, '180', '30', '3', 'True'),
 ('12', 'ME', '0', 'N', '260', 'Malnutrizione', '26', 'False',
  'Piano Terapeutico per nutrizione enterale', NULL, '90', '30', '1', 'True');

INSERT INTO PT_Diagnosi VALUES
 ('2201', '220', 'BPCO con insufficienza respiratoria cronica'),
 ('2202', '220', 'Fibrosi polmonare idiopatica'),
 ('2203', '220', 'Ipertensione polmonare'),
 ('2204', '220', 'Neoplasia polmonare'),
 ('2205', '220', 'Malattia neuromuscolare con ipoventilazione'),
 ('2601', '260', 'Disfagia grave');

INSERT INTO PT_TemplateProdotti (idtemplate, codice, descrizione) VALUES
 ('40', '039528013', 'Ossigeno medicinale gas compresso, bombola da 26.500 litri'),
 ('40', '039528025', 'Ossigeno medicinale gas compresso, bombola da 31.600 litri');

INSERT INTO Assistiti (idanagpt, idassistito, codicefiscale, nome, sesso, nascitadata, nascitacomune, nascitaprovincia,
  residenzacomune, residenzaprovincia, residenzacap, residenzaindirizzo, asp, distretto, codregione, regione,
  domiciliocomune, domicilioprovincia, domiciliocap, domicilioindirizzo, codmedico, telefono, cellulare, email, esenzione,
  idfarma, cessato, codcess) VALUES
 (1, '8801001', 'RSSMRA45C12F158K', 'ROSSI MARIO', 'M', '1945-03-12', 'Messina', 'ME', 'Messina', 'ME', '98121', 'Via Garibaldi 45',
  '205', '1', '190', 'Sicilia', 'Messina', 'ME', '98121', 'Via Garibaldi 45', 'MG1021', '090 771234', '347 1100001', NULL, '024', '501', 'False', NULL),
 (2, '8801002', 'BNCGPP40A41F158X', 'BIANCHI GIUSEPPA', 'F', '1940-01-01', 'Messina', 'ME', 'Messina', 'ME', '98123', 'Viale San Martino 210',
  '205', '1', '190', 'Sicilia', 'Messina', 'ME', '98123', 'Viale San Martino 210', 'MG1022', '090 662345', NULL, NULL, '024', '501', 'False', NULL),
 (3, '8801003', 'FRRSVT52H20F206Q', 'FERRARO SALVATORE', 'M', '1952-06-20', 'Milazzo', 'ME', 'Milazzo', 'ME', '98057', 'Via Cristoforo Colombo 7',
  '205', '2', '190', 'Sicilia', 'Milazzo', 'ME', '98057', 'Via Cristoforo Colombo 7', 'MG2031', '090 9281122', '338 2200003', NULL, '024', '501', 'False', NULL),
 (4, '8801004', 'CLMNNA38L55L042P', 'COLOMBO ANNA', 'F', '1938-07-15', 'Taormina', 'ME', 'Taormina', 'ME', '98039', 'Corso Umberto 150',
  '205', '3', '190', 'Sicilia', 'Taormina', 'ME', '98039', 'Corso Umberto 150', 'MG3041', '0942 23456', NULL, NULL, '024', '501', 'False', NULL),
 (5, '8801005', 'GRCFNC49B10F158M', 'GRECO FRANCESCO', 'M', '1949-02-10', 'Messina', 'ME', 'Messina', 'ME', '98124', 'Via Tommaso Cannizzaro 88',
  '205', '1', '190', 'Sicilia', 'Messina', 'ME', '98124', 'Via Tommaso Cannizzaro 88', 'MG1023', '090 713355', NULL, NULL, '024', '501', 'False', NULL),
 (6, '8801006', 'MRNRSO47E62E606T', 'MARINO ROSA', 'F', '1947-05-22', 'Lipari', 'ME', 'Lipari', 'ME', '98055', 'Via Vittorio Emanuele 31',
  '205', '4', '190', 'Sicilia', 'Lipari', 'ME', '98055', 'Via Vittorio Emanuele 31', 'MG4011', '090 9812233', NULL, NULL, '024', '501', 'False', NULL),
 (7, '8801007', 'SPSGNN50D05F158W', 'ESPOSITO GIOVANNI', 'M', '1950-04-05', 'Messina', 'ME', 'Milazzo', 'ME', '98057', 'Via Regis 12',
  '205', '2', '190', 'Sicilia', 'Milazzo', 'ME', '98057', 'Via Regis 12', 'MG2032', '090 9283344', NULL, NULL, NULL, '501', 'False', NULL),
 (8, '8801008', 'LMBCRL55S15F206J', 'LOMBARDO CARLO', 'M', '1955-11-15', 'Milazzo', 'ME', 'Milazzo', 'ME', '98057', 'Via Francesco Crispi 4',
  '205', '2', '190', 'Sicilia', 'Milazzo', 'ME', '98057', 'Via Francesco Crispi 4', 'MG2033', '090 9284455', NULL, NULL, '024', '502', 'False', NULL),
 (9, '8801009', 'RCCLCU60T48F158Z', 'RICCI LUCIA', 'F', '1960-12-08', 'Messina', 'ME', 'Messina', 'ME', '98122', 'Via Santa Cecilia 19',
  '205', '1', '190', 'Sicilia', 'Messina', 'ME', '98122', 'Via Santa Cecilia 19', 'MG1024', '090 675566', '333 9900009', NULL, '024', '501', 'False', NULL);

INSERT INTO PT_Prescrizioni (idpt, prov, idanagass, codfisc, data, fine, branca, idtemplate, idstruttura, iduo, specialista,
  idtipopresc, iddiagnosi, ggterapia, periodicita, prelievi, approvata, chiuso, data_close, note, controllo, idpresidio, fatti, datareg, operatore) VALUES
 (1001, 'ME', 1, 'RSSMRA45C12F158K', date('now','localtime','-60 day'), date('now','localtime','+120 day'), '22', '40', 'A01', '22',
  'Dott. Paolo Costa', '0', '2201', '180', '30', '6', 'True', 'False', NULL, NULL, date('now','localtime','+30 day'), 501, 2, date('now','localtime','-60 day'), '3'),
 (1002, 'ME', 2, 'BNCGPP40A41F158X', date('now','localtime','-5 day'), date('now','localtime','+175 day'), '22', '40', 'A01', '22',
  'Dott. Paolo Costa', '0', '2201', '180', '30', '6', 'True', 'False', NULL, NULL, NULL, 501, 0, date('now','localtime','-5 day'), '3'),
 (1003, 'ME', 3, 'FRRSVT52H20F206Q', date('now','localtime','start of month'), date('now','localtime','start of month','+90 day'), '22', '40', 'A02', '22',
  'Dott.ssa Elena Villari', '2', '2202', '90', '30', '3', 'True', NULL, NULL, 'Rinnovo', NULL, 501, 0, date('now','localtime','start of month'), '3'),
 (1004, 'ME', 4, 'CLMNNA38L55L042P', date('now','localtime','start of month','+1 month','-1 day','-60 day'), date('now','localtime','start of month','+1 month','-1 day'), '22', '40', 'A03', '22',
  'Dott. Nino Saitta', '0', '2203', '60', '30', '2', 'True', 'False', NULL, NULL, NULL, 501, 1, date('now','localtime','start of month','+1 month','-1 day','-60 day'), '3'),
 (1005, 'ME', 5, 'GRCFNC49B10F158M', date('now','localtime','start of year'), date('now','localtime','start of year','+180 day'), '22', '40', 'A01', '22',
  'Dott. Paolo Costa', '0', '2204', '180', '30', '6', 'True', 'True', max(date('now','localtime','start of year'), date('now','localtime','-10 day')), 'Chiuso per decesso', NULL, 501, 1, date('now','localtime','start of year'), '3'),
 (1006, 'ME', 6, 'MRNRSO47E62E606T', date('now','localtime','start of year'), max(date('now','localtime','start of year'), date('now','localtime','-1 day')), '22', '40', 'P01', '22',
  'Dott.ssa Elena Villari', '0', '2201', '30', '30', '1', 'True', 'False', NULL, NULL, NULL, 501, 1, date('now','localtime','start of year'), '3'),
 (1007, 'ME', 7, 'SPSGNN50D05F158W', date('now','localtime','-3 day'), date('now','localtime','+177 day'), '22', '40', 'A02', '22',
  'Dott.ssa Elena Villari', '0', '2205', '180', '30', '6', 'False', NULL, NULL, 'In attesa di approvazione', NULL, 501, 0, date('now','localtime','-3 day'), '3'),
 (1008, 'ME', 8, 'LMBCRL55S15F206J', date('now','localtime','-10 day'), date('now','localtime','+170 day'), '22', '40', 'A02', '22',
  'Dott. Nino Saitta', '0', '2201', '180', '30', '6', 'True', 'False', NULL, NULL, NULL, 502, 1, date('now','localtime','-10 day'), '3'),
 (1009, 'ME', 9, 'RCCLCU60T48F158Z', date('now','localtime','-20 day'), date('now','localtime','+160 day'), '22', '40', 'A01', '22',
  'Dott. Paolo Costa', '1', '2202', '180', '30', '6', 'True', 'False', NULL, NULL, NULL, 501, 1, date('now','localtime','-20 day'), '3'),
 (1010, 'ME', 1, 'RSSMRA45C12F158K', date('now','localtime','start of year','-1 year','+2 month'), date('now','localtime','start of year','-1 year','+2 month','+180 day'), '22', '40', 'A01', '22',
  'Dott. Paolo Costa', '0', '2201', '180', '30', '6', 'True', 'True', date('now','localtime','start of year','-1 year','+2 month','+180 day'), NULL, NULL, 501, 1, date('now','localtime','start of year','-1 year','+2 month'), '3');

-- Oxygen detail: flow (l/min) by day and night hours; litres a month and cylinders of 26,500 l as the form computes them.
INSERT INTO PT_OssigenoDetail VALUES
 (1001, 'False', 'False', date('now','localtime','-62 day'), '55', '68', '48', '50', date('now','localtime','-62 day'), '8', '86', '420', date('now','localtime','-61 day'), '2', '16', '2', '8', '105131,52', '4', date('now','localtime','-58 day')),
 (1002, 'False', 'False', date('now','localtime','-7 day'), '54', '66', '47', '49', date('now','localtime','-7 day'), '8', '87', '390', NULL, '1,5', '12', '1,5', '8', '65707,2', '2', NULL),
 (1003, 'True', 'False', date('now','localtime','start of month','-2 day'), '52', '64', '50', '52', date('now','localtime','start of month','-2 day'), '6', '85', '360', NULL, '1', '16', '1', '8', '52565,76', '2', NULL),
 (1004, 'False', 'False', date('now','localtime','start of month','+1 month','-1 day','-62 day'), '57', '70', '46', '48', NULL, NULL, '88', NULL, NULL, '3', '12', '3', '12', '157697,28', '6', date('now','localtime','start of month','+1 month','-1 day','-59 day')),
 (1005, 'False', 'False', date('now','localtime','start of year','-3 day'), '50', '62', '52', '55', NULL, NULL, '84', NULL, NULL, '2', '24', NULL, NULL, '105131,52', '4', date('now','localtime','start of year')),
 (1006, 'False', 'False', date('now','localtime','start of year','-2 day'), '58', '69', '45', '47', NULL, NULL, '88', NULL, NULL, '1', '12', NULL, NULL, '26282,88', '1', date('now','localtime','start of year')),
 (1007, 'False', 'False', date('now','localtime','-4 day'), '53', '65', '49', '51', NULL, NULL, '86', NULL, NULL, '2', '18', '2', '6', '105131,52', '4', NULL),
 (1008, 'False', 'False', date('now','localtime','-12 day'), '55', '67', '48', '50', NULL, NULL, '87', NULL, NULL, '1', '16', '1', '8', '52565,76', '2', NULL),
 (1009, 'False', 'False', date('now','localtime','-22 day'), '56', '68', '47', '49', NULL, NULL, '87', NULL, NULL, '2', '16', '2', '8', '105131,52', '4', NULL),
 (1010, 'False', 'False', date('now','localtime','start of year','-1 year','+2 month','-2 day'), '55', '66', '48', '50', NULL, NULL, '86', NULL, NULL, '2', '16', '2', '8', '105131,52', '4', date('now','localtime','start of year','-1 year','+2 month'));

INSERT INTO PrezziOssigeno VALUES ('ME', '2016-02-01', 0.0078);

INSERT INTO DDR_Eroga (idricetta, prov, idfarma, idpt, codfisc, datasped, ddt, litri, b26500, b31600, valore, note, operatore, datareg) VALUES
 (1, 'ME', 501, 1001, 'RSSMRA45C12F158K', date('now','localtime','-45 day'), '000101', 26500, 1, 0, 206.7, NULL, '1', date('now','localtime','-45 day')),
 (2, 'ME', 501, 1001, 'RSSMRA45C12F158K', date('now','localtime','-15 day'), '000102', 26500, 1, 0, 206.7, NULL, '1', date('now','localtime','-15 day')),
 (3, 'ME', 501, 1004, 'CLMNNA38L55L042P', date('now','localtime','start of month','+1 month','-1 day','-58 day'), '000103', 31600, 0, 1, 246.48, NULL, '1', date('now','localtime','start of month','+1 month','-1 day','-58 day')),
 (4, 'ME', 501, 1005, 'GRCFNC49B10F158M', min(date('now','localtime'), date('now','localtime','start of year','+1 day')), '000104', 26500, 1, 0, 206.7, NULL, '1', min(date('now','localtime'), date('now','localtime','start of year','+1 day'))),
 (5, 'ME', 501, 1006, 'MRNRSO47E62E606T', date('now','localtime','start of year'), '000105', 26500, 1, 0, 206.7, 'Consegna via mare', '1', date('now','localtime','start of year')),
 (6, 'ME', 501, 1009, 'RCCLCU60T48F158Z', date('now','localtime','-10 day'), '000106', 26500, 1, 0, 206.7, NULL, '1', date('now','localtime','-10 day')),
 (7, 'ME', 502, 1008, 'LMBCRL55S15F206J', date('now','localtime','-5 day'), '000101', 26500, 1, 0, 206.7, NULL, '2', date('now','localtime','-5 day')),
 (8, 'ME', 501, 1010, 'RSSMRA45C12F158K', date('now','localtime','start of year','-1 year','+2 month','+5 day'), '000090', 26500, 1, 0, 206.7, NULL, '1', date('now','localtime','start of year','-1 year','+2 month','+5 day'));

INSERT INTO DDR_Prodotti (idricetta, aic, serialnum, lotto, pezzi) VALUES
 (1, '039528013', 'SN26500-0101', 'L24A01', 1),
 (2, '039528013', 'SN26500-0102', 'L24A01', 1),
 (3, '039528025', 'SN31600-0103', 'L24B02', 1),
 (4, '039528013', 'SN26500-0104', 'L24A01', 1),
 (5, '039528013', 'SN26500-0105', 'L24A03', 1),
 (6, '039528013', 'SN26500-0106', 'L24A03', 1),
 (7, '039528013', 'SN26500-7001', 'L24M01', 1),
 (8, '039528013', 'SN26500-0090', 'L23A09', 1);

INSERT INTO Bombole VALUES ('039528013', 26500), ('039528025', 31600);
