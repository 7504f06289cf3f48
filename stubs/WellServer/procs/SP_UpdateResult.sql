-- Stands in for the server procedure SP_UpdateResult (FrmReport.UpdateCharge): stores the paid-report flags.
-- params: @user_code, @user_times, @ischarge
update well_care_result set ischarge=@ischarge where user_code=@user_code and user_times=@user_times;
