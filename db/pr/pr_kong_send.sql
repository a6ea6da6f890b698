-- pr_kong_send: a notice to riders (exec text, positional):
--   branch, call group (v_BRAN_CALLGB), title, text, kind ('K' = rider), vehicle code, rider phone.
-- Keeps one N_KONGI row per call (the history Frmkongn1 lists: f_kisahpno, f_bigo, f_regdte yyyymmdd,
-- f_bran_cd); an empty phone is a notice to all riders of the branch. Delivery to the phones is outside.
create or replace function pr_kong_send(
    f_bran_cd text default null, f_callgb text default null, f_title text default null,
    f_bigo text default null, f_gbn text default null, f_cargb text default null, f_hpno text default null)
returns void language plpgsql as $$
begin
    insert into n_kongi (f_kisahpno, f_bigo, f_regdte, f_bran_cd, f_title, f_gbn)
    values (coalesce(f_hpno, ''), f_bigo, to_char(now(), 'YYYYMMDD'), f_bran_cd, f_title, f_gbn);
end $$;
