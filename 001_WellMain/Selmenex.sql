-- Local database (Selmenex.dll beside WellMain.exe, an Access file in the original) as SQLite:
-- the tables the local queries and the TableAdapters use, and the rows the code expects.
CREATE TABLE well_reg_userinfo (
  user_code TEXT, user_name TEXT, user_pwd TEXT, user_type TEXT, gender INT, birth_date DATETIME, email TEXT,
  province_id TEXT, city_id TEXT, area_id TEXT, regip TEXT, rec_user TEXT, occupation TEXT, nation_code TEXT,
  ed_background TEXT, marital_status TEXT, post_code TEXT, name TEXT, address TEXT, tel TEXT, mobile TEXT,
  agent_id TEXT, endip TEXT, IsState INT, user_times INT, reg_time DATETIME, last_time DATETIME);

CREATE TABLE well_bmi_record (
  bmino INTEGER PRIMARY KEY AUTOINCREMENT, user_code TEXT, body_weight DOUBLE, body_height DOUBLE, waist_line DOUBLE,
  bmi DOUBLE, gender INT, input_time DATETIME);

CREATE TABLE well_hbp_record (
  hbp_id INTEGER PRIMARY KEY AUTOINCREMENT, user_code TEXT, sbp INT, dbp INT, input_time DATETIME);

CREATE TABLE Well_Sport_Record (
  S_ID INTEGER PRIMARY KEY AUTOINCREMENT, user_code TEXT, body_weight DOUBLE, S_Hot DOUBLE, input_time DATETIME, S_Type TEXT,
  S_Time DOUBLE);

CREATE TABLE well_care_data (
  user_code TEXT, user_times INT, input_time DATETIME, flag INT DEFAULT 0, flag_risk INT DEFAULT 0, disease_his TEXT,
  disease_his_time TEXT, disease_other_illname TEXT, disease_f TEXT, disease_m TEXT, disease_bs TEXT, disease_sd TEXT,
  disease_gp TEXT, relative_question TEXT, smoking_status INT, daily_amount TEXT, smoke_start_age INT,
  passive_freq INT, passive_length INT, drinking_status INT, drinking_freq TEXT, breakfast INT, sleep_status INT,
  sleep_time INT, sleep_medi INT, spirit01 INT, spirit02 INT, spirit03 INT, spirit04 INT, spirit05 INT, spirit06 INT,
  spirit07 INT, pollut INT, cook INT, hot INT, equip INT, heat INT, air INT, house_warm TEXT, body_height DOUBLE,
  body_weight DOUBLE, waist_line DOUBLE, hip_circum DOUBLE, sbp INT, dbp INT, fasting_bg DOUBLE, cholesterol DOUBLE,
  triglycerin DOUBLE, hdlc DOUBLE, ldlc DOUBLE);

CREATE TABLE well_care_nur (
  user_code TEXT, server_times INT, user_times INT, nflag INT DEFAULT 0, input_time DATETIME, cr_f TEXT, cr_n INT, cr_q INT,
  cw_f TEXT, cw_n INT, cw_q INT, coc_f TEXT, coc_n INT, coc_q INT, cp_f TEXT, cp_n INT, cp_q INT, mp01_f TEXT,
  mp01_n INT, mp01_q INT, mc_f TEXT, mc_n INT, mc_q INT, mv_f TEXT, mv_n INT, mv_q INT, mb_f TEXT, mb_n INT, mb_q INT,
  fish_f TEXT, fish_n INT, fish_q INT, egg_f TEXT, egg_n INT, egg_q INT, fm_f TEXT, fm_n INT, fm_q INT, mp_f TEXT,
  mp_n INT, mp_q INT, d_bean_f TEXT, d_bean_n INT, d_bean_q INT, p_bean_f TEXT, p_bean_n INT, p_bean_q INT,
  fveg01_f TEXT, fveg01_n INT, fveg01_q INT, fveg02_f TEXT, fveg02_n INT, fveg02_q INT, ffru_f TEXT, ffru_n INT,
  ffru_q INT, nut_f TEXT, nut_n INT, nut_q INT, pickle_f TEXT, pickle_n INT, pickle_q INT, oil_f TEXT, oil_n INT,
  oil_q INT, water_f TEXT, water_n INT, water_q INT);

CREATE TABLE well_care_sport (
  user_code TEXT, user_times INT, input_time DATETIME, h_activity_freq INT, h_act_tim_length INT, m_activity_freq INT,
  m_act_tim_length INT, l_activity_freq INT, l_act_tim_length INT, sedentary_time_length INT);

CREATE TABLE well_care_result (
  user_code TEXT, user_times INT, age INT, cardiopathy INT, diab_his TEXT, cvd_family_his TEXT, cholesterol TEXT,
  sbp INT, bmi TEXT, smoking_status TEXT, lungcancer INT, smoke_index TEXT, lung_family_his TEXT, his_tb TEXT,
  his_bronch TEXT, his_pneum TEXT, air TEXT, veintake TEXT, diabetes INT, diab_family_his TEXT, fasting_bg TEXT,
  triglycerin TEXT, hdlc TEXT, ldl TEXT, hbp_text TEXT, act_level TEXT, circs TEXT, aim TEXT, chd_his TEXT,
  stk_his TEXT, hbp_his TEXT, lung_his TEXT, chd_family_his TEXT, stk_family_his TEXT, hbp_family_his TEXT,
  body_height DOUBLE, body_weight DOUBLE, waist_line DOUBLE, hbp DOUBLE, grain INT, vegetable INT, fruit INT,
  flesh INT, alcohol_daily INT, mentality TEXT, sleep TEXT, grade INT, agograde INT, factage INT, appraiseage INT,
  idealage INT, longage INT, cardio_yourrisk DOUBLE, cardio_youidealrisk DOUBLE, cardio_youaveragerisk DOUBLE,
  lung_yourisk TEXT, lung_youidealrisk TEXT, lung_youaveragerisk TEXT, lung_youamend TEXT, isdiab TEXT,
  iscardiopathy TEXT, islungcancer TEXT, diab_yourrisk TEXT, diab_youidealrisk TEXT, diab_youaveragerisk TEXT,
  diab_youamend TEXT, cardiopathy_yourisk TEXT, cardiopathy_youidealrisk TEXT, cardiopathy_youaveragerisk TEXT,
  cardiopathy_youamend TEXT, sbpdbp TEXT, alcohol_intake TEXT, flesh_status TEXT, corn TEXT, greenstuff TEXT,
  costermonger TEXT, bmi_mark TEXT, act_lung_mark TEXT, smoke_mark TEXT, alcohol_intake_mark TEXT,
  flesh_status_mark TEXT, corn_mark TEXT, greenstuff_mark TEXT, costermonger_mark TEXT, mentality_mark TEXT,
  sleep_mark TEXT, age_risk INT, his_risk INT, glu_risk INT, tlc_risk INT, hdl_risk INT, bp_risk INT, bmi_risk INT,
  smoke_risk INT, act_lung_risk INT, diab_risk INT, cardiopathy_h1_risk INT, cardiopathy_tc_risk INT,
  cardiopathy_sbp_risk INT, smoke_index_risk INT, family_risk INT, his_tb_risk INT, his_bronch_risk INT,
  his_pneum_risk INT, air_risk INT, veintake_risk INT, alcohol_intake_risk INT, flesh_risk INT, corn_risk INT,
  mentality_risk INT, sleep_risk INT, grade_risk INT, input_time DATETIME DEFAULT (datetime('now','localtime')),
  ischarge TEXT);

CREATE VIEW well_care_result_last AS SELECT * FROM well_care_result;

CREATE TABLE well_care_nur_result (
  user_code TEXT, user_times INT, grain DOUBLE, vegetable DOUBLE, fruit DOUBLE, flesh DOUBLE, egg DOUBLE, figh DOUBLE,
  legume DOUBLE, milk DOUBLE, oil_daily DOUBLE, salt_daily DOUBLE, alcohol_daily DOUBLE, sugar DOUBLE, tfat DOUBLE,
  tpartein DOUBLE, tcarbo DOUBLE, energy_total DOUBLE, fat_patio DOUBLE, tprtein_patio DOUBLE, carbo_patio DOUBLE,
  cereal_patio DOUBLE, input_time DATETIME, water DOUBLE);

CREATE TABLE well_health_result (
  user_code TEXT, disease_his TEXT, user_times INT, age INT, ps_diab DOUBLE, pi_diab DOUBLE, pp_diab DOUBLE,
  ps_chd DOUBLE, pi_chd DOUBLE, pp_chd DOUBLE, ps_stk DOUBLE, pi_stk DOUBLE, pp_stk DOUBLE, ps_lung DOUBLE,
  pi_lung DOUBLE, act DOUBLE, pas_smk DOUBLE, smk_dose DOUBLE, vegetable DOUBLE, bmi DOUBLE, risklevel DOUBLE);

CREATE TABLE well_rss (
  rss_no INTEGER PRIMARY KEY AUTOINCREMENT, user_code TEXT, infor_title TEXT, infor_data TEXT, infor_from TEXT,
  infor_link TEXT, Title TEXT, link TEXT);

CREATE TABLE Well_Placard (
  Well_Title TEXT, Send_Time DATETIME, End_Time DATETIME, Well_Url TEXT, Well_Read TEXT);

CREATE TABLE well_ProvinceCode (
  province_id TEXT, province TEXT);

CREATE TABLE well_CityCode (
  city_id TEXT, city_name TEXT, province_id TEXT, zimu TEXT);

CREATE TABLE well_AreaCode (
  area_id TEXT, area_name TEXT, city_id TEXT, zimu TEXT);

CREATE TABLE well_occupation (
  code TEXT, name TEXT);

CREATE TABLE well_nation (
  code TEXT, name TEXT);

CREATE TABLE well_education (
  code TEXT, name TEXT);

CREATE TABLE well_marital_status (
  code TEXT, name TEXT);

CREATE TABLE well_gender (
  cid TEXT, context TEXT);

INSERT INTO well_reg_userinfo (user_code, user_name, user_type, gender, birth_date) VALUES ('000000', '匿名用户', 'N', 1, '1980-01-01');
INSERT INTO well_ProvinceCode VALUES ('110000', '北京市'), ('310000', '上海市'), ('440000', '广东省');
INSERT INTO well_CityCode VALUES ('110100', '北京市', '110000', 'B'), ('310100', '上海市', '310000', 'S'),
  ('440100', '广州市', '440000', 'G'), ('440300', '深圳市', '440000', 'S');
INSERT INTO well_AreaCode VALUES ('110101', '东城区', '110100', 'D'), ('110105', '朝阳区', '110100', 'C'),
  ('310101', '黄浦区', '310100', 'H'), ('310115', '浦东新区', '310100', 'P'), ('440104', '越秀区', '440100', 'Y'),
  ('440106', '天河区', '440100', 'T'), ('440304', '福田区', '440300', 'F'), ('440305', '南山区', '440300', 'N');
INSERT INTO well_occupation VALUES ('1', '公务员'), ('2', '专业技术人员'), ('3', '企业管理人员'), ('4', '工人'), ('5', '农民'),
  ('6', '学生'), ('7', '离退休人员'), ('9', '其他');
INSERT INTO well_nation VALUES ('01', '汉族'), ('02', '蒙古族'), ('03', '回族'), ('04', '藏族'), ('05', '维吾尔族'), ('06', '苗族'),
  ('97', '其他');
INSERT INTO well_education VALUES ('1', '小学'), ('2', '初中'), ('3', '高中/中专'), ('4', '大专'), ('5', '本科'), ('6', '研究生');
INSERT INTO well_marital_status VALUES ('1', '未婚'), ('2', '已婚'), ('3', '离异'), ('4', '丧偶');
INSERT INTO well_gender VALUES ('1', '男'), ('2', '女');
