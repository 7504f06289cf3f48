-- Stands in for the server procedure recommuser (FrmMain.HealthRecords.cs delstar, FrmReport.DoNoteScore): adds @healthstarcount
-- (negative: a charge) to the user's health stars when the balance covers it, and logs the event with the referrer.
-- params: @recomuser, @healthstarcount int, @healthevent, @user_code, @user_type, @no int
update well_user_step set healthstars=healthstars+@healthstarcount where user_code=@user_code and healthstars+@healthstarcount>=0;
insert into well_user_event(user_code, user_type, event, amount, recomuser, no, input_time)
select @user_code, @user_type, @healthevent, @healthstarcount, @recomuser, @no, datetime('now','localtime') where changes()>0;
