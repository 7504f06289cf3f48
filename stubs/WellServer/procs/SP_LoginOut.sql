-- Stands in for the server procedure SP_LoginOut (FrmMain.AccountAndTray.cs logout): marks the user offline.
-- params: @usercode
update well_reg_userinfo set IsState=0 where user_code=@usercode;
