-- Stands in for the server procedure SP_IsCharge (FrmReport.GetIsCharege): the paid-report flags of one assessment,
-- three digits ('111': nothing opened yet).
-- params: @user_code, @user_times
select ifnull((select ischarge from well_care_result where user_code=@user_code and user_times=@user_times), '111');
