-- Stands in for the server procedure Well_HosptialByCon (FrmMain hospital search): hospitals matching the criteria;
-- an empty or missing criterion does not filter, the name matches in part.
-- params: @wh_h_name, @wh_h_province, @hutc_h_content_name, @hut_h_content_name, @hul_h_content_name, @hol_h_content_name, @hoc_h_content_name, @wh_h_city, @wh_h_area, @het_h_content_name, @hmt_h_content_name
select wh_h_name, wh_h_province, wh_h_address, wh_h_tel, hut_h_content_name, hutc_h_content_name, hul_h_content_name,
  hol_h_content_name, hoc_h_content_name
from View_HospitalInfoByCon
where (ifnull(@wh_h_name,'')='' or wh_h_name like '%'||@wh_h_name||'%')
  and (ifnull(@wh_h_province,'')='' or wh_h_province=@wh_h_province)
  and (ifnull(@wh_h_city,'')='' or wh_h_city=@wh_h_city)
  and (ifnull(@wh_h_area,'')='' or wh_h_area=@wh_h_area)
  and (ifnull(@het_h_content_name,'')='' or het_h_content_name=@het_h_content_name)
  and (ifnull(@hmt_h_content_name,'')='' or hmt_h_content_name=@hmt_h_content_name)
  and (ifnull(@hutc_h_content_name,'')='' or hutc_h_content_name=@hutc_h_content_name)
  and (ifnull(@hut_h_content_name,'')='' or hut_h_content_name=@hut_h_content_name)
  and (ifnull(@hul_h_content_name,'')='' or hul_h_content_name=@hul_h_content_name)
  and (ifnull(@hol_h_content_name,'')='' or hol_h_content_name=@hol_h_content_name)
  and (ifnull(@hoc_h_content_name,'')='' or hoc_h_content_name=@hoc_h_content_name)
order by wh_h_name;
