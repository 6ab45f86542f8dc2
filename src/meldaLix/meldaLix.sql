-- The clinic program's tables that meldaLix reads (ye is created by modYebang.AlterTable).
CREATE TABLE IF NOT EXISTS kt (
   kt_code   VARCHAR(10)  NOT NULL PRIMARY KEY
 , kt_myung  VARCHAR(100) NOT NULL DEFAULT ''
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE IF NOT EXISTS wj (
   wj_chart    VARCHAR(10)   NOT NULL PRIMARY KEY
 , wj_suname   VARCHAR(40)   NOT NULL DEFAULT ''
 , wj_birthday VARCHAR(8)    NOT NULL DEFAULT ''
 , wj_sex      VARCHAR(2)    NOT NULL DEFAULT ''
 , wj_jumin    VARBINARY(64)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE IF NOT EXISTS yb (
   yb_ymd     VARCHAR(8)   NOT NULL
 , yb_chart   VARCHAR(10)  NOT NULL
 , yb_mcode   VARCHAR(2)   NOT NULL
 , yb_chasu   INT          NOT NULL
 , yb_yscode  VARCHAR(20)  NOT NULL DEFAULT ''
 , yb_ysmyung VARCHAR(100) NOT NULL DEFAULT ''
 , PRIMARY KEY (yb_chart, yb_mcode, yb_chasu)
) DEFAULT CHARSET = utf8mb4;
