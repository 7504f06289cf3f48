-- Stands in for the server procedure SP_SelfDocByUsercode (ClassDocInfo.dsMySelfDoc): the doctors who accepted the user.
-- params: @usercode
select d.dr_code as ToUser_code, d.dr_name, case u.gender when 1 then '男' when 2 then '女' else '' end as gender, d.dr_type,
  d.dr_resume, ifnull(u.IsState,0) as IsState, d.dr_islock, d.dr_right, d.dr_photo
from Well_User_Doctor a inner join Well_Doctorinfo d on d.dr_code=a.dr_code left join well_reg_userinfo u on u.user_code=d.dr_code
where a.user_code=@usercode and a.IsTrough='1';
