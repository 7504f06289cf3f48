-- Stands in for the server procedure SP_UpdateNoteStatus (ClassDocInfo.UpdateNoteStatusByID): marks a received letter read.
-- params: @u_letters_id int, @usercode
update Uw_User_Letters set Is_Read=1 where U_Letters_Id=@u_letters_id and ToUser_code=@usercode;
