-- Stands in for the server procedure SP_ApplyDocChange (ClassDocInfo.DSMESSAGEAPPLY): applies to a doctor once and answers
-- the application's state IsTrough ('0' pending, '1' accepted, '2' refused).
-- params: @fromusercode, @tousercode
insert into Well_User_Doctor(user_code, dr_code, IsTrough, apply_time) select @fromusercode, @tousercode, '0', datetime('now','localtime')
where not exists (select 1 from Well_User_Doctor where user_code=@fromusercode and dr_code=@tousercode);
select IsTrough from Well_User_Doctor where user_code=@fromusercode and dr_code=@tousercode;
