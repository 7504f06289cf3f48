-- Stands in for the vendor's server database (SQL Server in the original): the tables and the view
-- that the client's server SQL and the procedures in procs/ use, and seed rows. WellServer makes its
-- SQLite file from this when the file is missing. Seed logins: testuser / test123 (user 100001),
-- doctors D00001..D00003 / doctor123; the password is stored as the client hashes it (MD5, upper hex).
-- Stars and coins are a purchase: nobody is seeded with any.

create table well_reg_userinfo(user_code nvarchar(20) collate nocase primary key, user_name nvarchar(50) collate nocase,
  user_pwd nvarchar(32), user_type nvarchar(2), gender int, birth_date datetime, email nvarchar(100), province_id nvarchar(10),
  city_id nvarchar(10), area_id nvarchar(10), regip nvarchar(50), endip nvarchar(50), rec_user nvarchar(20), occupation nvarchar(10),
  nation_code nvarchar(10), ed_background nvarchar(10), marital_status nvarchar(10), post_code nvarchar(10), name nvarchar(50),
  address nvarchar(200), tel nvarchar(30), mobile nvarchar(30), agent_id nvarchar(20), IsState int default 0, user_times int default 0,
  reg_time datetime, last_time datetime);
create table well_user_step(user_code nvarchar(20) primary key, healthlevelstars int default 0, silver_star int default 0,
  gold_star int default 0, gold_crown int default 0, healthstars int default 0, health_coin int default 0);
create table well_user_event(event_id integer primary key autoincrement, user_code nvarchar(20), user_type nvarchar(2),
  event nvarchar(100), amount int, recomuser nvarchar(50), no int, input_time datetime);
create table Well_Doctorinfo(dr_code nvarchar(20) primary key, dr_name nvarchar(50), dr_type nvarchar(50), dr_resume nvarchar(500),
  dr_usemoeny nvarchar(20), dr_photo nvarchar(200), dr_islock nvarchar(1) default '1', dr_right nvarchar(4) default '1000');
create table Well_User_Doctor(ud_id integer primary key autoincrement, user_code nvarchar(20), dr_code nvarchar(20),
  IsTrough nvarchar(1) default '0', apply_time datetime);
create table Well_user_dr_messcan(ud_code integer primary key autoincrement, dr_code nvarchar(20), user_code nvarchar(20),
  re_flag int default 0, see_flag int default 0);
create table Uw_User_Letters(U_Letters_Id integer primary key autoincrement, FromUser_code nvarchar(20), ToUser_code nvarchar(20),
  Le_Title nvarchar(100), Le_Content nvarchar(2000), Send_Time datetime, Is_Read int default 0, Is_Reply int default 0,
  Is_Draft int default 0, Is_Del int default 0);
create table Well_Placard(Well_Id integer primary key autoincrement, Well_Title nvarchar(100), Send_Time datetime, End_Time datetime,
  Well_Url nvarchar(200), Well_Read nvarchar(10));
create table Well_Rss(info_id integer primary key autoincrement, info_title nvarchar(200), rlink nvarchar(200), pubdate datetime,
  source nvarchar(50), info_type int);
create table well_hospitalinfo(wh_h_id integer primary key autoincrement, wh_h_name nvarchar(100), wh_h_province nvarchar(20),
  wh_h_city nvarchar(20), wh_h_area nvarchar(20), wh_h_address nvarchar(200), wh_h_tel nvarchar(50), hut_h_content_name nvarchar(20),
  hutc_h_content_name nvarchar(20), hul_h_content_name nvarchar(20), hol_h_content_name nvarchar(20), hoc_h_content_name nvarchar(20),
  het_h_content_name nvarchar(20), hmt_h_content_name nvarchar(20));
create view View_HospitalInfoByCon as select * from well_hospitalinfo;

-- Server copies of the care tables (uploaded by WellService.Get_well_health, read back with select *).
create table well_care_data(user_code nvarchar(20), user_times int, input_time datetime, flag int default 0, flag_risk int default 0,
  disease_his nvarchar(20), disease_his_time nvarchar(200), disease_other_illname nvarchar(100), disease_f nvarchar(20),
  disease_m nvarchar(20), disease_bs nvarchar(20), disease_sd nvarchar(20), disease_gp nvarchar(20), relative_question nvarchar(20),
  smoking_status int, daily_amount nvarchar(10), smoke_start_age int, passive_freq int, passive_length int, drinking_status int,
  drinking_freq nvarchar(20), breakfast int, sleep_status int, sleep_time int, sleep_medi int, spirit01 int, spirit02 int,
  spirit03 int, spirit04 int, spirit05 int, spirit06 int, spirit07 int, pollut int, cook int, hot int, equip int, heat int, air int,
  house_warm nvarchar(10), body_height float, body_weight float, waist_line float, hip_circum float, sbp int, dbp int,
  fasting_bg float, cholesterol float, triglycerin float, hdlc float, ldlc float);
create table well_care_nur(user_code nvarchar(20), user_times int, nflag int default 0, input_time datetime);
create table well_care_sport(user_code nvarchar(20), user_times int, input_time datetime);
create table well_care_result(user_code nvarchar(20), user_times int, age int, cardiopathy int, diab_his nvarchar(20),
  cvd_family_his nvarchar(20), cholesterol nvarchar(20), sbp int, bmi nvarchar(20), smoking_status nvarchar(20), lungcancer int,
  smoke_index nvarchar(20), lung_family_his nvarchar(20), his_tb nvarchar(20), his_bronch nvarchar(20), his_pneum nvarchar(20),
  air nvarchar(20), veintake nvarchar(20), diabetes int, diab_family_his nvarchar(20), fasting_bg nvarchar(20), triglycerin nvarchar(20),
  hdlc nvarchar(20), ldl nvarchar(20), hbp_text nvarchar(20), act_level nvarchar(20), circs nvarchar(20), aim nvarchar(20),
  chd_his nvarchar(20), stk_his nvarchar(20), hbp_his nvarchar(20), lung_his nvarchar(20), chd_family_his nvarchar(20),
  stk_family_his nvarchar(20), hbp_family_his nvarchar(20), body_height float, body_weight float, waist_line float, hbp float,
  grain int, vegetable int, fruit int, flesh int, alcohol_daily int, mentality nvarchar(20), sleep nvarchar(20), grade int,
  agograde int, factage int, appraiseage int, idealage int, longage int, cardio_yourrisk float, cardio_youidealrisk float,
  cardio_youaveragerisk float, lung_yourisk nvarchar(20), lung_youidealrisk nvarchar(20), lung_youaveragerisk nvarchar(20),
  lung_youamend nvarchar(500), isdiab nvarchar(2), iscardiopathy nvarchar(2), islungcancer nvarchar(2), diab_yourrisk nvarchar(20),
  diab_youidealrisk nvarchar(20), diab_youaveragerisk nvarchar(20), diab_youamend nvarchar(500), cardiopathy_yourisk nvarchar(20),
  cardiopathy_youidealrisk nvarchar(20), cardiopathy_youaveragerisk nvarchar(20), cardiopathy_youamend nvarchar(500),
  sbpdbp nvarchar(20), alcohol_intake nvarchar(20), flesh_status nvarchar(20), corn nvarchar(20), greenstuff nvarchar(20),
  costermonger nvarchar(20), bmi_mark nvarchar(10), act_lung_mark nvarchar(10), smoke_mark nvarchar(10), alcohol_intake_mark nvarchar(10),
  flesh_status_mark nvarchar(10), corn_mark nvarchar(10), greenstuff_mark nvarchar(10), costermonger_mark nvarchar(10),
  mentality_mark nvarchar(10), sleep_mark nvarchar(10), age_risk int, his_risk int, glu_risk int, tlc_risk int, hdl_risk int,
  bp_risk int, bmi_risk int, smoke_risk int, act_lung_risk int, diab_risk int, cardiopathy_h1_risk int, cardiopathy_tc_risk int,
  cardiopathy_sbp_risk int, smoke_index_risk int, family_risk int, his_tb_risk int, his_bronch_risk int, his_pneum_risk int,
  air_risk int, veintake_risk int, alcohol_intake_risk int, flesh_risk int, corn_risk int, mentality_risk int, sleep_risk int,
  grade_risk int, input_time datetime, ischarge nvarchar(3));
-- Questionnaires received by DataTransferService.evaluateData.
create table well_evaluate(eval_id integer primary key autoincrement, user_code nvarchar(20), data text, input_time datetime);

insert into well_reg_userinfo(user_code, user_name, user_pwd, user_type, gender, birth_date, email, occupation, nation_code,
  ed_background, marital_status, post_code, name, reg_time, province_id, city_id, area_id) values
  ('100001', 'testuser', 'CC03E747A6AFBBCBF8BE7668ACFEBEE5', 'U', 1, '1975-06-15', 'testuser@example.com', '1', '01', '2', '2', '0', '张明', '2010-01-05 09:00:00', '310000', '310100', '310115'),
  ('D00001', 'doctor1', 'B3666D14CA079417BA6C2A99F079B2AC', 'D', 1, '1965-03-02', null, '0', '0', '0', '0', '0', '王建国', '2009-06-01 09:00:00', null, null, null),
  ('D00002', 'doctor2', 'B3666D14CA079417BA6C2A99F079B2AC', 'D', 2, '1972-11-20', null, '0', '0', '0', '0', '0', '李秀英', '2009-06-01 09:00:00', null, null, null),
  ('D00003', 'doctor3', 'B3666D14CA079417BA6C2A99F079B2AC', 'D', 1, '1968-08-08', null, '0', '0', '0', '0', '0', '陈志强', '2009-06-01 09:00:00', null, null, null);
insert into well_user_step(user_code) values ('100001'), ('D00001'), ('D00002'), ('D00003');
insert into Well_Doctorinfo(dr_code, dr_name, dr_type, dr_resume, dr_usemoeny, dr_photo, dr_islock, dr_right) values
  ('D00001', '王建国', '主任医师', '心血管内科，从事高血压、冠心病防治二十余年。', '0', '', '1', '1000'),
  ('D00002', '李秀英', '副主任医师', '内分泌科，擅长糖尿病及代谢综合征的健康管理。', '0', '', '1', '1000'),
  ('D00003', '陈志强', '主治医师', '呼吸内科，擅长慢性阻塞性肺病和戒烟指导。', '0', '', '1', '1000');
insert into Well_User_Doctor(user_code, dr_code, IsTrough, apply_time) values ('100001', 'D00001', '1', '2010-02-01 10:00:00');
insert into Uw_User_Letters(FromUser_code, ToUser_code, Le_Title, Le_Content, Send_Time, Is_Read, Is_Reply, Is_Draft) values
  ('100001', 'D00001', '血压偏高怎么办', '最近测量血压在140/90左右，需要注意什么？', '2010-03-01 09:30:00', 1, 1, 0),
  ('D00001', '100001', '回复：血压偏高怎么办', '建议低盐饮食、规律运动，每天早晚各测一次血压并记录，两周后复诊。', '2010-03-02 14:00:00', 0, 0, 0),
  ('000001', '100001', '欢迎使用健康管理', '欢迎您注册成为会员，请先完成健康问卷，系统将为您评估疾病风险。', '2010-01-05 09:05:00', 1, 0, 0),
  ('100001', 'D00002', '血糖检查', '空腹血糖6.5是否需要复查？', '2010-03-05 20:00:00', 0, 0, 1);
insert into Well_user_dr_messcan(dr_code, user_code, re_flag, see_flag) values ('D00001', '100001', 1, 0);
insert into Well_Placard(Well_Title, Send_Time, End_Time, Well_Url, Well_Read) values
  ('春季流感预防提示', '2010-03-12 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/12.html', 'bred'),
  ('健康问卷评估功能升级', '2010-03-11 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/11.html', 'red'),
  ('高血压患者的饮食建议', '2010-03-10 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/10.html', 'bgreen'),
  ('糖尿病日常自我管理', '2010-03-09 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/9.html', 'green'),
  ('戒烟门诊开诊通知', '2010-03-08 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/8.html', 'black'),
  ('科学运动从步行开始', '2010-03-07 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/7.html', 'green'),
  ('睡眠与健康', '2010-03-06 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/6.html', 'black'),
  ('合理膳食十条建议', '2010-03-05 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/5.html', 'green'),
  ('心理健康自测', '2010-03-04 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/4.html', 'black'),
  ('体检报告怎么看', '2010-03-03 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/3.html', 'green'),
  ('健康专家在线答疑', '2010-03-02 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/2.html', 'red'),
  ('系统维护通知', '2010-03-01 08:00:00', '2099-12-31', 'http://127.0.0.1:8080/placard/1.html', 'black');
insert into Well_Rss(info_title, rlink, pubdate, source, info_type) values
  ('研究显示每天步行半小时可降低心血管病风险', 'http://127.0.0.1:8080/news/1.html', '2010-03-12 10:00:00', '健康报', 1),
  ('专家提醒：春季是高血压高发期', 'http://127.0.0.1:8080/news/2.html', '2010-03-11 09:00:00', '健康时报', 1),
  ('我国糖尿病患病率持续上升', 'http://127.0.0.1:8080/news/3.html', '2010-03-10 08:30:00', '健康报', 1),
  ('控烟：吸烟者肺癌风险是不吸烟者的十倍', 'http://127.0.0.1:8080/news/4.html', '2010-03-08 15:00:00', '健康时报', 1),
  ('春季养生：早睡早起多喝水', 'http://127.0.0.1:8080/news/5.html', '2010-03-12 07:00:00', '保健周刊', 2),
  ('中老年人补钙的正确方法', 'http://127.0.0.1:8080/news/6.html', '2010-03-09 07:00:00', '保健周刊', 2),
  ('办公族颈椎保健操', 'http://127.0.0.1:8080/news/7.html', '2010-03-07 07:00:00', '家庭医生', 2),
  ('蔬菜水果每天吃多少才够', 'http://127.0.0.1:8080/news/8.html', '2010-03-05 07:00:00', '家庭医生', 2);
insert into well_hospitalinfo(wh_h_name, wh_h_province, wh_h_city, wh_h_area, wh_h_address, wh_h_tel, hut_h_content_name,
  hutc_h_content_name, hul_h_content_name, hol_h_content_name, hoc_h_content_name, het_h_content_name, hmt_h_content_name) values
  ('市第一人民医院', '北京', '北京市', '东城区', '健康路1号', '010-65000001', '综合医院', '医院', '市属', '三级', '甲等', '国有', '非营利性'),
  ('市中医医院', '北京', '北京市', '西城区', '杏林街8号', '010-66000002', '中医医院', '医院', '市属', '三级', '甲等', '国有', '非营利性'),
  ('区人民医院', '北京', '北京市', '朝阳区', '安康大道20号', '010-85000003', '综合医院', '医院', '区属', '二级', '甲等', '国有', '非营利性'),
  ('市第二人民医院', '上海', '上海市', '徐汇区', '康宁路66号', '021-64000004', '综合医院', '医院', '市属', '三级', '甲等', '国有', '非营利性'),
  ('社区卫生服务中心', '上海', '上海市', '静安区', '和平街3号', '021-62000005', '社区卫生服务中心', '基层医疗机构', '区属', '一级', '甲等', '国有', '非营利性'),
  ('省肿瘤医院', '广东', '广州市', '越秀区', '仁济路9号', '020-83000006', '专科医院', '医院', '省属', '三级', '甲等', '国有', '非营利性');
