-- Stands in for the server procedure DocInfoScore (FrmMain.QueryDocInfoScore): records that the user browsed the doctors.
-- params: @user_codein, @user_typein
insert into well_user_event(user_code, user_type, event, amount, input_time) values(@user_codein, @user_typein, 'DocInfoScore', 0, datetime('now','localtime'));
