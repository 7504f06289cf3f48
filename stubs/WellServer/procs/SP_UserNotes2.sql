-- Stands in for the server procedure SP_UserNotes2 (ClassDocInfo.dsMyUserNote): the user's outbox, the letters sent, no drafts.
-- FDoccode/dr_name are the addressee (the doctor's or user's name, "健康管家" when neither); flag_re is the reply state.
-- params: @usercode
select l.U_Letters_Id as FID, l.FromUser_code as FUsercode, l.Le_Title as FTitle, l.ToUser_code as FDoccode,
  coalesce(d.dr_name, nullif(u.name,''), u.user_name, '健康管家') as dr_name, case when l.Is_Reply=1 then '已经回复' else '等待回复' end as flag_re, l.Send_Time as FTime
from Uw_User_Letters l left join Well_Doctorinfo d on d.dr_code=l.ToUser_code left join well_reg_userinfo u on u.user_code=l.ToUser_code
where l.FromUser_code=@usercode and l.Is_Draft=0 and l.Is_Del=0 order by l.Send_Time desc;
