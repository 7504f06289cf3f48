-- Stands in for the server procedure SP_UserNotesReceived (ClassDocInfo.dsMyUserNoteReceive): the user's inbox.
-- params: @usercode
select l.U_Letters_Id as FID, l.FromUser_code as FUsercode, l.Le_Title as FTitle, l.FromUser_code as FDoccode,
  coalesce(d.dr_name, nullif(u.name,''), u.user_name, '健康管家') as dr_name, case when l.Is_Read=1 then '已读' else '未读' end as flag_re, l.Send_Time as FTime
from Uw_User_Letters l left join Well_Doctorinfo d on d.dr_code=l.FromUser_code left join well_reg_userinfo u on u.user_code=l.FromUser_code
where l.ToUser_code=@usercode and l.Is_Draft=0 and l.Is_Del=0 order by l.Send_Time desc;
