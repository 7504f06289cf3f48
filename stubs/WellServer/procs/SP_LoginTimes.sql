-- Stands in for the server procedure SP_LoginTimes (FrmLogin.Login): marks the user online and counts the login.
-- params: @usercode
update well_reg_userinfo set IsState=1, user_times=ifnull(user_times,0)+1, last_time=datetime('now','localtime') where user_code=@usercode;
