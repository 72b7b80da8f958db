-- The company database: the SqlServerProject CLR objects and the vehicle cost register.
CREATE DATABASE BazaDanychFileStream
GO
USE BazaDanychFileStream
GO
-- The assembly built from src/SqlServerProject, copied to the server's disk.
CREATE ASSEMBLY SqlServerProject FROM 'SqlServerProject.dll' WITH PERMISSION_SET = SAFE
GO
CREATE PROCEDURE uspInsertRowInCeleWyjazdPojPrywTabela @CeleWyjazdPojPryw nvarchar(50)
AS EXTERNAL NAME SqlServerProject.StoredProcedures.uspInsertRowInCeleWyjazdPojPrywTabela
GO
CREATE FUNCTION AddTwoAmountOfMoney(@firstMoney money, @secondMoney money) RETURNS money
AS EXTERNAL NAME SqlServerProject.UserDefinedFunctions.AddTwoAmountOfMoney
GO
CREATE FUNCTION DateFormater(@dt datetime, @dateFormat nvarchar(50)) RETURNS nvarchar(50)
AS EXTERNAL NAME SqlServerProject.UserDefinedFunctions.DateFormater
GO
CREATE TABLE PojazdyPrywatneTabela
(
    PojazdyPrywatneID int IDENTITY(1,1) PRIMARY KEY,
    NazwaPojazdu nvarchar(50) NOT NULL,
    NrRejestracyjny nvarchar(20) NOT NULL
)
GO
-- The booked documents; those of a private vehicle are its costs.
CREATE TABLE WprowadzanieDokumentowTabela
(
    WprowadzanieDokumentowID int IDENTITY(1,1) PRIMARY KEY,
    DataKsiegowania datetime NOT NULL,
    PojazdyPrywatneID int REFERENCES PojazdyPrywatneTabela (PojazdyPrywatneID),
    KontoKsiegowe nvarchar(20),
    Kontrahent nvarchar(100),
    NrDokumentu nvarchar(50),
    DataDokumentu datetime,
    Wartosc money,
    Opis nvarchar(200)
)
GO
CREATE VIEW KosztyPojazdowView
AS
SELECT d.WprowadzanieDokumentowID, d.DataKsiegowania AS [Dzień księgowania], p.NrRejestracyjny AS [Nr rejestracyjny],
    d.KontoKsiegowe AS [Konto księgowe], d.Kontrahent, d.NrDokumentu AS [Nr dokumentu],
    d.DataDokumentu AS [Data dokumentu], d.Wartosc AS [Wartość], d.Opis
FROM WprowadzanieDokumentowTabela d JOIN PojazdyPrywatneTabela p ON p.PojazdyPrywatneID = d.PojazdyPrywatneID
GO
CREATE PROCEDURE uspFiltrEwidenKosztPojazd @monthCheck bit, @month int, @vehicleCheck bit, @vehicle varchar(20)
AS
SELECT * FROM KosztyPojazdowView
WHERE (@monthCheck = 0 OR MONTH([Dzień księgowania]) = @month) AND (@vehicleCheck = 0 OR [Nr rejestracyjny] = @vehicle)
GO
