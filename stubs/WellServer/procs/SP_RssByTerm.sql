-- Stands in for the server procedure SP_RssByTerm (OpearRss.GetRssByDT): news by type, date range and title words; at most
-- @sum rows when @sum > 0. A start before 2000-01-02 (the caller's "no date" value) means no date filter.
-- params: @sum int, @info_type int, @dtStart datetime, @dtEnd datetime, @info_title
select info_id, info_title, rlink, substr(pubdate,1,10) as pubdate, source,
  case info_type when 1 then '健康资讯' else '保健知识' end as info_type
from Well_Rss
where (@info_type=3 or info_type=@info_type) and (@dtStart<'2000-01-02' or (pubdate>=@dtStart and pubdate<@dtEnd))
  and (ifnull(@info_title,'')='' or info_title like '%'||@info_title||'%')
order by pubdate desc limit case when @sum>0 then @sum else -1 end;
