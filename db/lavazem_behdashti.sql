create table factor_froosh (
    id_mahsol int,
    name_mahsol nvarchar(50),
    geymat_f int,
    tedad int,
    geymat_kol int,
    id_factor int primary key,
    tozih nvarchar(200),
    tarikh nvarchar(10),
    name_moshtari nvarchar(50),
    tell nvarchar(20)
);

create table mahsolat (
    id_mahsol int primary key,
    name_mahsol nvarchar(50),
    geymat_f int
);
