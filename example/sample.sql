-- The example's sample rows (loaded after src/meldaLix/meldaLix.sql).
-- Resident numbers are stored encrypted under the key that the modCommon stand-in reads them with.
INSERT INTO kt (kt_code, kt_myung) VALUES
  ('1300', '예방접종'), ('1301', 'BCG'), ('1302', 'B형간염'), ('1303', 'DTaP'), ('1304', '폴리오');

INSERT INTO wj (wj_chart, wj_suname, wj_birthday, wj_sex, wj_jumin) VALUES
  ('0001', '김하늘', '20230715', 'F', AES_ENCRYPT('230715-4123456', 'meldaLixJumin')),
  ('0002', '이바다', '20140302', 'M', AES_ENCRYPT('140302-3123456', 'meldaLixJumin'));

INSERT INTO yb (yb_ymd, yb_chart, yb_mcode, yb_chasu, yb_yscode, yb_ysmyung) VALUES
  ('20230720', '0001', '01', 1, 'B01', 'BCG백신'),
  ('20230720', '0001', '02', 1, 'H01', '헤파박스'),
  ('20230820', '0001', '02', 2, 'H01', '헤파박스'),
  ('20140310', '0002', '02', 1, 'H01', '헤파박스');

-- A schedule as frmYeAdd saves it (terms in days); ye is the module's own table.
CREATE TABLE IF NOT EXISTS ye (
   ye_mcode VARCHAR(2) NOT NULL, ye_chasu INT NOT NULL, ye_sterm FLOAT NOT NULL, ye_eterm FLOAT NOT NULL
 , ye_danwi VARCHAR(10) NOT NULL, ye_chamgo VARCHAR(200) NOT NULL, ye_username VARCHAR(20) NOT NULL
 , PRIMARY KEY (ye_mcode, ye_chasu)) DEFAULT CHARSET = utf8mb4;
INSERT INTO ye VALUES
  ('02', 1, 0, 0, '개월', '출생 직후', ' '),
  ('02', 2, 30, 30, '개월', '', ' '),
  ('02', 3, 180, 180, '개월', '', ' ');
