-- Stand-in for SQL Server: sample Optima company database (schema CDN), loaded into a new SQLite file.
CREATE TABLE Firma (Fir_FirID INTEGER PRIMARY KEY, Fir_Numer INTEGER, Fir_Wartosc VARCHAR(255));
INSERT INTO Firma (Fir_Numer, Fir_Wartosc) VALUES
 (1101, '0123456789'), (1156, 'Przedsiębiorstwo Handlowe'), (1157, 'Zbyszko Sp. z o.o.'), (1153, '00-950'),
 (1149, 'Warszawa'), (1150, 'ul. Świętokrzyska'), (1151, '12');

CREATE TABLE Magazyny (Mag_MagId INTEGER PRIMARY KEY, Mag_Symbol VARCHAR(20), Mag_Nazwa VARCHAR(50), Mag_NieAktywny INTEGER);
INSERT INTO Magazyny VALUES (1, 'MAG', 'Magazyn główny', 0), (2, 'SKLEP', 'Sklep Łódź', 0), (3, 'STARY', 'Magazyn zamknięty', 1);

CREATE TABLE FormyPlatnosci (FPl_FPlId INTEGER PRIMARY KEY, FPl_Nazwa VARCHAR(40));
INSERT INTO FormyPlatnosci VALUES (1, 'gotówka'), (2, 'przelew');

CREATE TABLE TraNag (TrN_TrNID INTEGER PRIMARY KEY, TrN_PodID INTEGER, TrN_ZwrId INTEGER, TrN_Export INTEGER,
 TrN_TypDokumentu INTEGER, TrN_NumerPelny VARCHAR(30), TrN_NumerNr INTEGER, TrN_DataDok DATETIME, TrN_DataWys DATETIME,
 TrN_DataOpe DATETIME, TrN_NumerObcy VARCHAR(30), TrN_DataKur DATETIME, TrN_Korekta INTEGER,
 TrN_PodNazwa1 VARCHAR(50), TrN_PodNazwa2 VARCHAR(50), TrN_PodNazwa3 VARCHAR(50), TrN_PodKraj VARCHAR(40),
 TrN_PodWojewodztwo VARCHAR(40), TrN_PodPowiat VARCHAR(40), TrN_PodGmina VARCHAR(40), TrN_PodUlica VARCHAR(40),
 TrN_PodNrDomu VARCHAR(10), TrN_PodNrLokalu VARCHAR(10), TrN_PodMiasto VARCHAR(40), TrN_PodKodPocztowy VARCHAR(10),
 TrN_PodPoczta VARCHAR(40), TrN_PodAdres2 VARCHAR(40), TrN_PodNipKraj VARCHAR(2), TrN_PodNipE VARCHAR(20),
 TrN_FPlId INTEGER, TrN_Termin DATETIME, TrN_RazemNetto DECIMAL(15,2), TrN_RazemVAT DECIMAL(15,2),
 TrN_RazemBrutto DECIMAL(15,2), TrN_RazemNettoWal DECIMAL(15,2), TrN_RazemVATWal DECIMAL(15,2),
 TrN_RazemBruttoWal DECIMAL(15,2), TrN_Waluta VARCHAR(3), TrN_KursL DECIMAL(15,4), TrN_KursM INTEGER, TrN_TypNB INTEGER,
 TrN_MagZrdId INTEGER, TrN_Bufor INTEGER);
INSERT INTO TraNag VALUES
 (1, 11, 0, 0, 302, 'FS/1/2026', 1, '2026-11-03', '2026-11-03', '2026-11-03', '', '2026-11-02', 0, 'Rossi Forniture', 'S.r.l.', '', 'Włochy', '', 'MI', 'Milano', 'Via Roma', '10', '', 'Milano', '20121', 'Milano', '', 'IT', '01234567897', 2, '2026-11-17', 325.00, 68.75, 393.75, 325.00, 68.75, 393.75, '', 1, 1, 1, 1, 0),
 (2, 11, 0, 0, 302, 'FSKOR/2/2026', 2, '2026-11-05', '2026-11-05', '2026-11-05', '', '2026-11-04', 1, 'Rossi Forniture', 'S.r.l.', '', 'Włochy', '', 'MI', 'Milano', 'Via Roma', '10', '', 'Milano', '20121', 'Milano', '', 'IT', '01234567897', 1, '2026-11-05', -50.00, -11.50, -61.50, -50.00, -11.50, -61.50, '', 1, 1, 1, 1, 0),
 (3, 12, 0, 0, 305, 'PA/1/2026', 1, '2026-11-04', '2026-11-04', '2026-11-04', '', '2026-11-03', 0, 'Jan Kowalski', '', '', 'Polska', 'mazowieckie', '', '', 'ul. Żurawia', '5', '3', 'Kraków', '31-042', 'Kraków', '', 'PL', '', 1, '2026-11-04', 35.00, 7.30, 42.30, 35.00, 7.30, 42.30, '', 1, 1, 1, 2, 0),
 (4, 12, 0, 0, 305, 'PAKOR/2/2026', 2, '2026-11-06', '2026-11-06', '2026-11-06', '', '2026-11-05', 1, 'Jan Kowalski', '', '', 'Polska', 'mazowieckie', '', '', 'ul. Żurawia', '5', '3', 'Kraków', '31-042', 'Kraków', '', 'PL', '', 1, '2026-11-06', -10.00, -2.30, -12.30, -10.00, -2.30, -12.30, '', 1, 1, 1, 2, 0),
 (5, 13, 0, 0, 301, 'FZ/3/2026', 3, '2026-11-07', '2026-11-07', '2026-11-07', 'F/778/11', '2026-11-06', 0, 'Hurtownia Węgla', 'Łódź', '', 'Polska', 'łódzkie', 'łódzki', 'Łódź', 'ul. Piotrkowska', '100', '', 'Łódź', '90-001', 'Łódź', '', 'PL', '7250001234', 2, '2026-11-21', 6412.50, 1474.88, 7887.38, 1500.00, 345.00, 1845.00, 'EUR', 4.275, 1, 1, 1, 0),
 (6, 13, 0, 0, 301, 'FZKOR/4/2026', 4, '2026-11-08', '2026-11-08', '2026-11-08', 'FK/12/11', '2026-11-07', 1, 'Hurtownia Węgla', 'Łódź', '', 'Polska', 'łódzkie', 'łódzki', 'Łódź', 'ul. Piotrkowska', '100', '', 'Łódź', '90-001', 'Łódź', '', 'PL', '7250001234', 2, '2026-11-22', -1282.50, -294.98, -1577.48, -300.00, -69.00, -369.00, 'EUR', 4.275, 1, 1, 1, 0),
 (7, 11, 0, 0, 302, 'FS/5/2026', 5, '2026-11-09', '2026-11-09', '2026-11-09', '', '2026-11-08', 0, 'Rossi Forniture', 'S.r.l.', '', 'Włochy', '', 'MI', 'Milano', 'Via Roma', '10', '', 'Milano', '20121', 'Milano', '', 'IT', '01234567897', 2, '2026-11-23', 20.00, 4.60, 24.60, 20.00, 4.60, 24.60, '', 1, 1, 1, 1, 1),
 (8, 11, 0, 0, 302, 'FS/6/2026', 6, '2026-11-20', '2026-11-20', '2026-11-20', '', '2026-11-19', 0, 'Rossi Forniture', 'S.r.l.', '', 'Włochy', '', 'MI', 'Milano', 'Via Roma', '10', '', 'Milano', '20121', 'Milano', '', 'IT', '01234567897', 2, '2026-12-04', 60.00, 13.80, 73.80, 60.00, 13.80, 73.80, '', 1, 1, 1, 1, 0),
 (9, 12, 0, 0, 305, 'PA/3/2026', 3, '2026-11-15', '2026-11-15', '2026-11-15', '', '2026-11-14', 0, 'Jan Kowalski', '', '', 'Polska', 'mazowieckie', '', '', 'ul. Żurawia', '5', '3', 'Kraków', '31-042', 'Kraków', '', 'PL', '', 1, '2026-11-15', 15.00, 3.45, 18.45, 15.00, 3.45, 18.45, '', 1, 1, 1, 2, 0);

CREATE TABLE TraElem (TrE_TrEID INTEGER PRIMARY KEY, TrE_TrNId INTEGER, TrE_Lp INTEGER, TrE_TypNB INTEGER,
 TrE_Stawka DECIMAL(5,2), TrE_IloscJM DECIMAL(15,4), TrE_TwrNazwa VARCHAR(255), TrE_CenaWWD DECIMAL(15,2),
 TrE_WartoscNettoWal DECIMAL(15,2), TrE_WartoscBruttoWal DECIMAL(15,2));
INSERT INTO TraElem (TrE_TrNId, TrE_Lp, TrE_TypNB, TrE_Stawka, TrE_IloscJM, TrE_TwrNazwa, TrE_CenaWWD, TrE_WartoscNettoWal, TrE_WartoscBruttoWal) VALUES
 (1, 1, 1, 23, 10, 'Łożysko kulkowe 6204', 25.00, 250.00, 307.50),
 (1, 2, 1, 8, 2, 'Książka serwisowa', 20.00, 40.00, 43.20),
 (1, 3, 1, 23, 100, 'Śruba M8 ocynkowana', 0.35, 35.00, 43.05),
 (2, 1, 1, 23, -2, 'Łożysko kulkowe 6204', 25.00, -50.00, -61.50),
 (3, 1, 2, 23, 3, 'Żarówka LED 9W', 12.30, 30.00, 36.90),
 (3, 2, 2, 8, 1, 'Chleb żytni', 5.40, 5.00, 5.40),
 (4, 1, 2, 23, -1, 'Żarówka LED 9W', 12.30, -10.00, -12.30),
 (5, 1, 1, 23, 2.5, 'Węgiel kamienny', 600.00, 1500.00, 1845.00),
 (6, 1, 1, 23, -0.5, 'Węgiel kamienny', 600.00, -300.00, -369.00),
 (7, 1, 1, 23, 50, 'Gwóźdź 100 mm', 0.40, 20.00, 24.60),
 (8, 1, 1, 23, 4, 'Klucz płaski 13', 15.00, 60.00, 73.80),
 (9, 1, 2, 23, 5, 'Taśma izolacyjna', 3.69, 15.00, 18.45);

CREATE TABLE VatNag (VaN_VaNID INTEGER PRIMARY KEY, VaN_TrnID INTEGER);
INSERT INTO VatNag (VaN_TrnID) VALUES (1), (2), (5), (6), (8);
