-- Schema of the SampleDB database: the Person table and the V_People view over it.
CREATE TABLE [dbo].[Person] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FirstName] nvarchar(50) NOT NULL,
    [MiddleName] nvarchar(50) NULL,
    [LastName] nvarchar(50) NOT NULL,
    [Age] tinyint NULL
)
GO
CREATE VIEW [dbo].[V_People]
AS
SELECT [id], [FirstName], [MiddleName], [LastName], [Age]
FROM [dbo].[Person]
GO
