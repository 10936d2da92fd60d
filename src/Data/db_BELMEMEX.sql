-- Schema of Data/db_BELMEMEX.mdb (an SQLite database here). The grids read columns by position:
-- keep the column order.
CREATE TABLE tb_CYFWinfo (
    AutoID INTEGER PRIMARY KEY AUTOINCREMENT,
    ZhengHao TEXT,
    DanWeiMingCheng TEXT,
    XinYongDaiMa TEXT,
    FaDingDaiBiaoRen TEXT,
    ZhuSuo TEXT,
    ShengChanDiZhi TEXT,
    ShiPinLeiBie TEXT,
    FullLeiBie TEXT,
    CangKuDiZhi TEXT,
    QuYuDaiMa TEXT,
    RiChangJianDuGuanLiJiGou TEXT,
    RiChangJianGuanRenYuan TEXT,
    TouSuJuBaoDianHua TEXT,
    FaZhengJiGuan TEXT,
    QianFaRen TEXT,
    FaZhengLeiBie TEXT,
    HeChaRenYuan TEXT,
    FaZhengRiQi TEXT,
    YouXiaoQiZhi TEXT
);
CREATE TABLE tb_MingXiBiao (
    ID_MingXiBiao INTEGER PRIMARY KEY AUTOINCREMENT,
    CurrentDanWeiID TEXT,
    Y_XuHao INTEGER,
    Y_LeiBie TEXT,
    Y_BianHao TEXT,
    Y_MingCheng TEXT,
    Y_MingXi TEXT,
    Y_BeiZhu TEXT
);
CREATE TABLE tb_XingzhengQuHua (
    ID_XingZhengQuHua INTEGER PRIMARY KEY AUTOINCREMENT,
    SName TEXT,
    SCode TEXT
);
CREATE TABLE tb_ShiPinLieBie (
    ID_ShiPinLieBie INTEGER PRIMARY KEY AUTOINCREMENT,
    ShiPinLieBie TEXT,
    BianMa TEXT,
    Y_LeiBie TEXT,
    Y_BianHao TEXT,
    Y_MingCheng TEXT,
    Y_MingXi TEXT,
    Y_BeiZhu TEXT
);
CREATE TABLE tb_RiChangJianDuGuanLiJiGou (
    ID_RiChangJianDuGuanLiJiGou INTEGER PRIMARY KEY AUTOINCREMENT,
    RiChangJianDuGuanLiJiGou TEXT
);
CREATE TABLE tb_FaZhengLeiBie (
    ID_FaZhengLeiBie INTEGER PRIMARY KEY AUTOINCREMENT,
    FaZhengLeiBie TEXT
);
CREATE TABLE tb_QianFaRen (
    ID_QianFaRen INTEGER PRIMARY KEY AUTOINCREMENT,
    QianFaRen TEXT
);
CREATE TABLE tb_RiChangJianGuanRenYuan (
    ID_RiChangJianGuanRenYuan INTEGER PRIMARY KEY AUTOINCREMENT,
    RiChangJianGuanRenYuan TEXT
);
CREATE TABLE tb_HeChaRenYuan (
    ID_HeChaRenYuan INTEGER PRIMARY KEY AUTOINCREMENT,
    HeChaRenYuan TEXT
);
-- One row; the settings tab updates it without WHERE.
CREATE TABLE tb_JiBenXinXi (
    url TEXT,
    QuYuDaiMa TEXT,
    FaZhengJiGuan TEXT
);
INSERT INTO tb_JiBenXinXi (url, QuYuDaiMa, FaZhengJiGuan) VALUES ('', '', '');
CREATE TABLE tb_User (
    UserName TEXT,
    PassWord TEXT
);
INSERT INTO tb_User (UserName, PassWord) VALUES ('admin', 'admin');
