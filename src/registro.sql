-- Schema of the members' registry (registro.mdb): the tables that the program's adapters use.
-- Access's Yes/No columns are never null: a null written to one stores false.

CREATE TABLE Socios (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    [numero socio] TEXT,
    nome TEXT,
    morada TEXT,
    [data de admissao] DATETIME,
    telefone TEXT,
    telemovel TEXT,
    email TEXT,
    cota DATETIME,
    [data de nascimento] DATETIME,
    observacoes TEXT,
    foto TEXT,
    exclusao BIT NOT NULL ON CONFLICT REPLACE DEFAULT 0,
    honorario BIT NOT NULL ON CONFLICT REPLACE DEFAULT 0,
    [pessoa colectiva] BIT NOT NULL ON CONFLICT REPLACE DEFAULT 0
);

CREATE TABLE rgpd (
    Sócio INTEGER PRIMARY KEY,
    Marketing BIT NOT NULL ON CONFLICT REPLACE DEFAULT 0,
    Cartas_email BIT NOT NULL ON CONFLICT REPLACE DEFAULT 0,
    Esquecimento BIT NOT NULL ON CONFLICT REPLACE DEFAULT 0
);
