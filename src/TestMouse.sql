-- 程序数据库的表结构: 只含 MouseDBInfo 读写的列, 每张表一行 (品牌型号在表空时插入, 其余写入都是更新).
CREATE TABLE mouseinfo (
    mouse_brand TEXT,
    mouse_model TEXT,
    mouse_maxhz INTEGER,
    mouse_avghz INTEGER,
    mouse_dpiphoto TEXT,
    smoothness_remark TEXT,
    smoothness_score TEXT,
    smoothness_details TEXT
);
CREATE TABLE mouse_rate (
    Hz_Frequency_max INTEGER,
    Hz_Frequency_avg INTEGER
);
CREATE TABLE mouselineinfo (
    mouse_brand TEXT,
    mouse_model TEXT
);
CREATE TABLE mouse_line_auto (
    mouse_brand TEXT,
    mouse_model TEXT
);
CREATE TABLE mouseline (
    smoothness_remark TEXT,
    smoothness_score TEXT,
    smoothness_details TEXT
);
INSERT INTO mouseinfo DEFAULT VALUES;
INSERT INTO mouse_rate DEFAULT VALUES;
INSERT INTO mouselineinfo DEFAULT VALUES;
INSERT INTO mouse_line_auto DEFAULT VALUES;
INSERT INTO mouseline DEFAULT VALUES;
