-- Stands in for the server procedure SP_AllDocsInfo2 (ClassDocInfo.DSALLDOCS): every doctor card, gender as display text.
-- params:
select d.dr_code, d.dr_name, case u.gender when 1 then '男' when 2 then '女' else '' end as gender, d.dr_type, d.dr_resume, d.dr_photo
from Well_Doctorinfo d left join well_reg_userinfo u on u.user_code=d.dr_code order by d.dr_code;
