-- Stands in for the server procedure SP_InsertDate (WellRisk.SqlserverDate.InsertDate): stores one questionnaire.
-- params: @user_code, @user_times, @disease_his, @disease_his_time, @disease_other_illname, @disease_f, @disease_m, @disease_bs, @disease_sd, @disease_gp, @relative_question, @smoking_status, @daily_amount, @smoke_start_age, @passive_freq, @passive_length, @drinking_status, @drinking_freq, @breakfast, @sleep_status, @sleep_time, @sleep_medi, @spirit01, @spirit02, @spirit03, @spirit04, @spirit05, @spirit06, @spirit07, @pollut, @cook, @hot, @equip, @heat, @air, @house_warm, @body_height, @body_weight, @waist_line, @hip_circum, @sbp, @dbp, @fasting_bg, @cholesterol, @triglycerin, @hdlc, @ldlc, @input_time, @flag
insert into well_care_data(user_code, user_times, disease_his, disease_his_time, disease_other_illname, disease_f, disease_m,
  disease_bs, disease_sd, disease_gp, relative_question, smoking_status, daily_amount, smoke_start_age, passive_freq, passive_length,
  drinking_status, drinking_freq, breakfast, sleep_status, sleep_time, sleep_medi, spirit01, spirit02, spirit03, spirit04, spirit05,
  spirit06, spirit07, pollut, cook, hot, equip, heat, air, house_warm, body_height, body_weight, waist_line, hip_circum, sbp, dbp,
  fasting_bg, cholesterol, triglycerin, hdlc, ldlc, input_time, flag)
values(@user_code, @user_times, @disease_his, @disease_his_time, @disease_other_illname, @disease_f, @disease_m, @disease_bs,
  @disease_sd, @disease_gp, @relative_question, @smoking_status, @daily_amount, @smoke_start_age, @passive_freq, @passive_length,
  @drinking_status, @drinking_freq, @breakfast, @sleep_status, @sleep_time, @sleep_medi, @spirit01, @spirit02, @spirit03, @spirit04,
  @spirit05, @spirit06, @spirit07, @pollut, @cook, @hot, @equip, @heat, @air, @house_warm, @body_height, @body_weight, @waist_line,
  @hip_circum, @sbp, @dbp, @fasting_bg, @cholesterol, @triglycerin, @hdlc, @ldlc, @input_time, @flag);
