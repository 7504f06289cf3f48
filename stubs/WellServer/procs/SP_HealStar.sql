-- Stands in for the server procedure SP_HealStar (ClassDocInfo.ExcuteHealthStar, FrmReport.GetHealthStars): the user's health stars.
-- params: @usercode
select ifnull((select healthstars from well_user_step where user_code=@usercode), 0);
