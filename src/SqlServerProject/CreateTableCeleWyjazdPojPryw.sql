-- The trip-purpose table and the procedures of the CeleWyjazdPojazdPrywat screen; run through SMO
-- on first use, when the table is missing.
CREATE TABLE CeleWyjazdPojPrywTabela
(
    CeleWyjazdID int IDENTITY(1,1) PRIMARY KEY,
    CelWyjazdPojPryw nvarchar(50) NOT NULL
)
GO
CREATE PROCEDURE uspGetCeleWyjazdID @CelWyjazdPojPryw nvarchar(50)
AS
SELECT CeleWyjazdID FROM CeleWyjazdPojPrywTabela WHERE CelWyjazdPojPryw = @CelWyjazdPojPryw
GO
-- The 1-based position of a purpose in the list, which the screen reads in the table's order.
CREATE PROCEDURE uspGetCeleWyjazdLp @CelWyjazdPojPryw nvarchar(50)
AS
SELECT Lp FROM (SELECT ROW_NUMBER() OVER (ORDER BY CeleWyjazdID) AS Lp, CelWyjazdPojPryw FROM CeleWyjazdPojPrywTabela) AS Lista
WHERE CelWyjazdPojPryw = @CelWyjazdPojPryw
GO
CREATE PROCEDURE uspUpdateCeleWyjazdPojPrywTabela @CelWyjazdPojPryw nvarchar(50), @CeleWyjazdID int
AS
UPDATE CeleWyjazdPojPrywTabela SET CelWyjazdPojPryw = @CelWyjazdPojPryw WHERE CeleWyjazdID = @CeleWyjazdID
GO
