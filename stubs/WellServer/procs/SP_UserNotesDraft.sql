-- Stands in for the server procedure SP_UserNotesDraft (ClassDocInfo.dsMyUserNoteDraft): the user's unsent letters.
-- params: @usercode
select l.U_Letters_Id as FID, l.FromUser_code as FUsercode, l.Le_Title as FTitle, l.ToUser_code as FDoccode,
  coalesce(d.dr_name, nullif(u.name,''), u.user_name, '健康管家') as dr_name, '草稿' as flag_re, l.Send_Time as FTime
from Uw_User_Letters l left join Well_Doctorinfo d on d.dr_code=l.ToUser_code left join well_reg_userinfo u on u.user_code=l.ToUser_code
where l.FromUser_code=@usercode and l.Is_Draft=1 and l.Is_Del=0 order by l.Send_Time desc;
