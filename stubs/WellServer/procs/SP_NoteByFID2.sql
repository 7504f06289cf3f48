-- Stands in for the server procedure SP_NoteByFID2 (ClassDocInfo.dsMyNoteByFID): one letter with its Le_Content. As the
-- caller passes them, @udid holds the letter id (the grid's FID) and @fid the sender's code.
-- params: @fid, @udid
select U_Letters_Id, FromUser_code, ToUser_code, Le_Title, Le_Content, Send_Time from Uw_User_Letters where U_Letters_Id=@udid;
