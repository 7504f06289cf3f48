-- Stands in for the server procedure healthcoin (FrmMain.HealthRecords.cs delstar): adds @coinno (negative: a charge) to the user's coins
-- when the balance covers it, and logs the event; no change when it does not (rows affected 0).
-- params: @user_code, @user_type, @coinno bigint, @coin_event
update well_user_step set health_coin=health_coin+@coinno where user_code=@user_code and health_coin+@coinno>=0;
insert into well_user_event(user_code, user_type, event, amount, input_time)
select @user_code, @user_type, @coin_event, @coinno, datetime('now','localtime') where changes()>0;
